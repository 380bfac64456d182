<?php
// Stand-in for the back-end web service at /web/mimevan_app.php, which can't be had here.
// PHP's SoapServer (non-WSDL, RPC) answers the operations of the CustomerLookup proxy. Its seed data
// is mimevan_app.json beside this file; what it is sent is kept in one JSON state file in the temp folder.
// Run it with: php -S 127.0.0.1:8080 -t stubs

function seed() {
    static $seed = null;
    if ($seed === null) {
        $seed = json_decode(file_get_contents(__DIR__ . '/mimevan_app.json'), true);
    }
    return $seed;
}

function statePath() {
    return sys_get_temp_dir() . '/mimevan_app.state.json';
}

function loadState() {
    $path = statePath();
    if (is_file($path)) {
        return json_decode(file_get_contents($path), true);
    }
    return array('results' => array(), 'errors' => array(), 'online' => array(), 'installs' => array());
}

function saveState($state) {
    file_put_contents(statePath(), json_encode($state));
}

function checkPass($Pass) {
    if ($Pass !== seed()['pass']) {
        throw new SoapFault('Client', 'Wrong pass', null, 'Pass is not the service\'s pass');
    }
}

function matchingSongs($isNew, $isPublicSinger, $isWeekHot, $generId, $preSongId) {
    $songs = array();
    foreach (seed()['songs'] as $song) {
        if ($song['id'] > $preSongId && $song['generId'] == $generId
            && (!$isNew || $song['isNew']) && (!$isPublicSinger || $song['isPublicSinger'])
            && (!$isWeekHot || $song['isWeekHot'])) {
            $songs[] = $song;
        }
    }
    return $songs;
}

function keepResult($KeyId, $Res, $Version, $Agent) {
    $state = loadState();
    $state['results'][] = array('KeyId' => $KeyId, 'Res' => $Res, 'Version' => $Version, 'Agent' => $Agent);
    saveState($state);
    $count = 0;
    foreach ($state['results'] as $result) {
        if ($result['KeyId'] == $KeyId) {
            $count++;
        }
    }
    return (string)$count;
}

function keepError($OS, $Error) {
    $state = loadState();
    $state['errors'][] = array('OS' => $OS, 'Error' => $Error);
    saveState($state);
}

function GetAllKey($Pass) {
    checkPass($Pass);
    return json_encode(seed()['keys']);
}

function keyValue() {
    $totals = array();
    foreach (loadState()['results'] as $result) {
        $totals[$result['KeyId']] = ($totals[$result['KeyId']] ?? 0) + $result['Res'];
    }
    $best = null;
    foreach (seed()['keys'] as $key) {
        $total = $totals[$key['id']] ?? 0;
        if ($best === null || $total > $best[1]) {
            $best = array($key, $total);
        }
    }
    return $best[0]['value'];
}

function getSong($Pass, $isNew, $isPublicSinger, $isWeekHot, $generId, $preSongId) {
    checkPass($Pass);
    $songs = matchingSongs($isNew, $isPublicSinger, $isWeekHot, $generId, $preSongId);
    return $songs ? json_encode($songs[0]) : '';
}

function getSongNew($Pass, $isNew, $isPublicSinger, $publicSongCount, $isWeekHot, $generId, $preSongId) {
    checkPass($Pass);
    $songs = matchingSongs($isNew, $isPublicSinger, $isWeekHot, $generId, $preSongId);
    return json_encode(array_slice($songs, 0, max(0, $publicSongCount)));
}

function onlineStatus($Pass, $AppVer, $Status) {
    checkPass($Pass);
    $state = loadState();
    $state['online'][$AppVer] = ($state['online'][$AppVer] ?? 0) + ($Status ? 1 : -1);
    saveState($state);
    return (string)$state['online'][$AppVer];
}

function installCount($Pass, $AppVer) {
    checkPass($Pass);
    $state = loadState();
    $state['installs'][$AppVer] = ($state['installs'][$AppVer] ?? 0) + 1;
    saveState($state);
    return (string)$state['installs'][$AppVer];
}

function addDataNew($Pass, $KeyId, $Res, $Version, $Agent) {
    checkPass($Pass);
    return keepResult($KeyId, $Res, $Version, $Agent);
}

function addData($Pass, $KeyId, $Res) {
    checkPass($Pass);
    return keepResult($KeyId, $Res, null, null);
}

function addError($Pass, $Error) {
    checkPass($Pass);
    keepError(null, $Error);
}

function addNewError($Pass, $OS, $Error) {
    checkPass($Pass);
    keepError($OS, $Error);
}

function GetAppVer() {
    return seed()['appVersion'];
}

$server = new SoapServer(null, array('uri' => 'http://AppMusicKeys'));
$server->addFunction(array('GetAllKey', 'keyValue', 'getSong', 'getSongNew', 'onlineStatus', 'installCount',
    'addDataNew', 'addData', 'addError', 'addNewError', 'GetAppVer'));
$server->handle();
