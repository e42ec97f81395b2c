"""End-to-end tests of the Previous Admission History page: starts the site with start.sh on free loopback
ports and a data folder of its own, fills MariaDB with admissions, reads the page over HTTP, stops all it
started. Ends with the line 'N passed, N failed'."""
import datetime, html, os, re, shutil, signal, socket, subprocess, sys, tempfile, time, urllib.parse, urllib.request

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
STATE = tempfile.mkdtemp(prefix='preadmision-')
COLUMNS = ('IP_NO pt_no PatientName ns BedNo RoomCategory IPD_DATE DischargeDate insurance balencelimitedamt netamount '
           'patientpayable advanceamount Concession creditlimit CUSTOMERNAME Reason disstatus paymode').split()
TODAY = datetime.date.today()


def free_port():
    with socket.socket() as s:
        s.bind(('127.0.0.1', 0))
        return s.getsockname()[1]


def admit(*rows):
    """Loads admissions (dicts of COLUMNS; missing ones NULL) as data, through LOAD DATA."""
    path = os.path.join(STATE, 'rows.tsv')
    with open(path, 'w', encoding='utf-8') as f:
        for row in rows:
            f.write('\t'.join('\\N' if row.get(c) is None else str(row[c]) for c in COLUMNS) + '\n')
    subprocess.run(['mariadb', '--no-defaults', '--local-infile=1', '-S', os.path.join(STATE, 'db.sock'), '-u', 'root', 'emr',
                    '-e', "LOAD DATA LOCAL INFILE '%s' INTO TABLE ipd_admission (%s)" % (path, ','.join(COLUMNS))], check=True)


def fetch(query='', form=None):
    data = urllib.parse.urlencode(form).encode() if form else None
    with urllib.request.urlopen(BASE + query, data, timeout=60) as r:
        return r.status, r.read().decode()


def rows(page):
    """The grid's data rows: Sl# and each label's text, by the label's ID."""
    found = []
    for tr in re.findall(r'<tr[^>]*>\s*<td class="grdTdStye">(.*?)</tr>', page, re.S):
        row = dict(re.findall(r'id="grdPatientPreHistory_\w+?_(\w+)_\d+">([^<]*)<', tr))
        row['Sl#'] = re.match(r'\s*(\d+)', tr).group(1)
        found.append(row)
    return found


def postback(page, query, target, argument):
    """Posts the page's form back as its __doPostBack does: every hidden field, with the event's target and argument."""
    form = {n: html.unescape(v) for n, v in re.findall(r'<input type="hidden" name="([^"]+)" id="[^"]*" value="([^"]*)"', page)}
    form.update(__EVENTTARGET=target, __EVENTARGUMENT=argument)
    return fetch(query, form)


NO_DATA_SCRIPT = "document.getElementById('infodiv').style.display = 'block';"


def test_page_answers_with_title_and_grid_container():
    status, page = fetch('?pt_no=NOBODY')
    assert status == 200
    assert re.search(r'<title>\s*Previous Admission History\s*</title>', page)
    assert re.search(r'<div class="mdl_rigt_cntnt_div">\s*<div id="updPanel1">', page)
    assert page.index('</head>') < page.index('<body')


def test_history_lists_one_patients_admissions_newest_first():
    old = dict(IP_NO='IP101', pt_no='PT1', PatientName='आशा राव', ns='W2', BedNo='14', RoomCategory='General',
               IPD_DATE='2026-03-01 10:30:00', DischargeDate='2026-03-06 09:00:00', insurance='Star Health',
               balencelimitedamt='1200.50', netamount='5400.00', patientpayable='4200.00', advanceamount='1000.00',
               Concession='150.25', creditlimit='3000.00', CUSTOMERNAME='Star Corp', Reason='Fever',
               disstatus='Discharged', paymode='Cash')
    current = dict(old, IP_NO='IP102', ns='ICU', BedNo='3', IPD_DATE='%s 08:00:00' % (TODAY - datetime.timedelta(days=4)),
                   DischargeDate=None, Reason='Chest pain', disstatus='Admitted', paymode='Card')
    admit(old, current, dict(old, IP_NO='IP201', pt_no='PT2', PatientName='Other Person'))
    status, page = fetch('?pt_no=PT1')
    assert status == 200
    shown = rows(page)
    assert [r['lblIpNo'] for r in shown] == ['IP102', 'IP101'] and [r['Sl#'] for r in shown] == ['1', '2']
    assert 'Other Person' not in page and 'IP201' not in page
    assert (shown[1]['lblNS'], shown[1]['Label1'], shown[1]['lblBedno']) == ('W2', '-', '14')
    assert shown[1]['lblCurrentStay'] == '5' and shown[0]['lblCurrentStay'] == '4'
    assert shown[0]['lblDiscDate'] == '' and '2026' in shown[1]['lblDiscDate'] and '2026' in shown[1]['lblIpDate']
    expected = dict(lblPtNo='PT1', lblPtName='आशा राव', lblRoomCategory='General', lblInsurance='Star Health',
                    lblBalenceLimitdAmt='1200.50', lblNetAmt='5400.00', lblPatPay='4200.00', lblAdvAmt='1000.00',
                    lblConcession='150.25', lblCreditAmt='3000.00', lblCustName='Star Corp', lblAdmnReason='Fever',
                    lblDisStatus='Discharged', lblPaymentMode='Cash')
    assert {k: shown[1][k] for k in expected} == expected
    assert NO_DATA_SCRIPT not in page


def test_patient_number_is_a_value_not_sql():
    admit(dict(IP_NO='IP301', pt_no='PT3', IPD_DATE='2026-01-01'))
    status, page = fetch('?' + urllib.parse.urlencode({'pt_no': "x' OR '1'='1"}))
    assert status == 200 and rows(page) == [] and NO_DATA_SCRIPT in page


def test_paging_shows_the_next_rows_numbered_on():
    admit(*[dict(IP_NO='IP4%02d' % n, pt_no='PT4', IPD_DATE='2025-01-%02d' % n) for n in range(1, 13)])
    admit(dict(IP_NO='IP499', pt_no='PT5', IPD_DATE='2024-01-01'))
    status, page = fetch('?pt_no=PT4')
    first = rows(page)
    assert len(first) == 10 and first[0]['lblIpNo'] == 'IP412' and first[9]['Sl#'] == '10'
    assert "__doPostBack(&#39;grdPatientPreHistory&#39;,&#39;Page$2&#39;)" in page
    status, page = postback(page, '?pt_no=PT4', 'grdPatientPreHistory', 'Page$2')
    assert status == 200
    assert [(r['Sl#'], r['lblIpNo']) for r in rows(page)] == [('11', 'IP402'), ('12', 'IP401')]


def test_no_admissions_shows_no_data_found():
    for query in ('?pt_no=UNKNOWN', ''):
        status, page = fetch(query)
        assert status == 200 and rows(page) == [] and NO_DATA_SCRIPT in page
        assert 'id="infodiv"' in page


def main():
    global BASE
    env = dict(os.environ, STATE=STATE, PORT=str(free_port()), FCGI_PORT=str(free_port()), DB_PORT=str(free_port()))
    site = subprocess.Popen([os.path.join(ROOT, 'start.sh')], env=env, stdout=subprocess.PIPE, text=True, start_new_session=True)
    passed = failed = 0
    try:
        BASE = site.stdout.readline().strip().split('?')[0]
        assert BASE, 'start.sh printed no URL'
        for _ in range(120):
            try:
                fetch()
                break
            except OSError:
                time.sleep(1)
        tests = [(n, f) for n, f in globals().items() if n.startswith('test_')]
        for name, test in tests:
            try:
                test()
                passed += 1
                print('PASS', name)
            except Exception as e:
                failed += 1
                print('FAIL', name, type(e).__name__, e)
    finally:
        os.killpg(site.pid, signal.SIGTERM)
        site.wait(30)
        shutil.rmtree(STATE, ignore_errors=True)
    print('%d passed, %d failed' % (passed, failed))
    sys.exit(1 if failed or not passed else 0)


if __name__ == '__main__':
    main()
