#!/usr/bin/env python3
"""Stand-in server for the hosts the program reaches and that can't be had here: its own back end
(yyk.obbefen.example), the QQ sign-in page (xui.ptlogin2.qq.com and the cf.qq.com page it returns
to), the game's web services (apps.game.qq.com, comm.aci.game.qq.com, comm.ams.game.qq.com,
ulink.game.qq.com), the avatar host (q1.qlogo.cn) and the music service (wx.djduoduo.com,
www.djduoduo.com).

It listens on 127.0.0.1 as an HTTP proxy: plain requests come with an absolute address, https comes
as CONNECT and is answered with TLS under the certificate that stubs/up.sh makes. Every reply is
computed from the request, the sessions and claims kept while it runs, and data.json beside it.
Each request is logged to stderr.

    python3 server.py PORT CERT KEY
"""
import hashlib
import http.server
import json
import os
import random
import ssl
import struct
import sys
import threading
import time
import urllib.parse
import zlib

HERE = os.path.dirname(os.path.abspath(__file__))
with open(os.path.join(HERE, 'data.json'), encoding='utf-8') as f:
    DATA = json.load(f)
SECRET = os.urandom(8).hex()
LOCK = threading.Lock()
SESSIONS = {}   # skey -> QQ number
SIGNS = {}      # QQ number -> (sSign, sCode, timestamp)
BINDINGS = {}   # (QQ number, ulink app) -> area
GRANTS = {}     # (QQ number, area) -> [(package id, name, time)]
USES = []       # times the back end text was fetched
USAGE = dict(DATA['usage'])  # date -> uses that day


def to_int32(x):
    x &= 0xffffffff
    return x - (1 << 32) if x >= (1 << 31) else x


def ame_token(skey):
    """The CSRF token (g_tk) the game's pages compute from skey."""
    h = 5381
    for c in skey or 'a1b2c3':
        h += to_int32(to_int32(h) << 5) + ord(c)
    return to_int32(h) & 0x7fffffff


def decode(value):
    """Undoes URL encoding however many times it was applied."""
    while True:
        plain = urllib.parse.unquote(value)
        if plain == value:
            return value
        value = plain


def md5(text):
    return hashlib.md5(text.encode('utf-8')).hexdigest()


def role_check(qq, area):
    """checkparam, md5str and checkstr of the role of qq in area."""
    role = DATA['accounts'][qq]['roles'][area]
    checkparam = 'cf|yes|%s|%s|%s' % (qq, area, md5(role['name'])[:8])
    md5str = md5(SECRET + checkparam)
    return checkparam, md5str, md5(md5str + qq)[:16]


def escaped_json(obj):
    """JSON as the game's services write it: non-ASCII as \\u escapes, / as \\/."""
    return json.dumps(obj, ensure_ascii=True, separators=(',', ':')).replace('/', '\\/')


def png(size, pixel):
    rows = b''.join(b'\0' + b''.join(bytes(pixel(x, y)) for x in range(size)) for y in range(size))
    chunk = lambda kind, data: struct.pack('>I', len(data)) + kind + data + struct.pack('>I', zlib.crc32(kind + data))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', size, size, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(rows)) + chunk(b'IEND', b''))


def avatar(qq):
    """A 5x5 mirrored pattern, 8 pixels a cell, coloured from the number's hash."""
    digest = hashlib.md5(qq.encode()).digest()
    colour = (digest[0], digest[1], digest[2])
    on = lambda x, y: digest[1 + y * 3 + min(x, 4 - x)] % 2 == 0
    return png(40, lambda x, y: colour if on(x // 8, y // 8) else (240, 240, 240))


def marker_section(name, items):
    """A list in the back end's marker style: NAME次数:N。NAME范围【范围1:{key：value。…}…】"""
    ranges = ''.join('范围%d:{%s}' % (i, ''.join('%s：%s。' % kv for kv in item.items()))
                     for i, item in enumerate(items, 1))
    return '%s次数:%d。%s范围【%s】' % (name, len(items), name, ranges)


class Handler(http.server.BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'
    tunnel_host = None

    def log_message(self, format, *args):
        host = ' [%s]' % self.tunnel_host if self.tunnel_host else ''
        sys.stderr.write('%s%s %s\n' % (time.strftime('%H:%M:%S'), host, format % args))

    def do_CONNECT(self):
        self.send_response(200, 'Connection established')
        self.end_headers()
        self.tunnel_host = self.path.split(':')[0]
        self.connection = self.server.tls.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile('rb')
        self.wfile = self.connection.makefile('wb')
        self.close_connection = False

    def do_GET(self):
        self.dispatch({})

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length') or 0)).decode('utf-8', 'replace')
        self.dispatch(dict(urllib.parse.parse_qsl(body, keep_blank_values=True)))

    def dispatch(self, form):
        url = self.path if self.tunnel_host is None else 'https://%s%s' % (self.tunnel_host, self.path)
        self.url = urllib.parse.urlsplit(url)
        self.query = dict(urllib.parse.parse_qsl(self.url.query, keep_blank_values=True))
        self.query.update(form)
        self.cookies = dict(p.strip().split('=', 1) for p in (self.headers.get('Cookie') or '').split(';') if '=' in p)
        route = ROUTES.get((self.url.hostname, self.url.path))
        if route is None and self.url.hostname == 'ulink.game.qq.com':
            route = ULINK.get(self.query.get('route'))
        if route is None:
            return self.reply(404, 'not found: ' + url)
        with LOCK:
            route(self)

    def reply(self, status, body, content_type='text/plain; charset=utf-8', headers=()):
        if isinstance(body, str):
            body = body.encode(content_type.split('charset=')[-1] if 'charset=' in content_type else 'utf-8')
        self.send_response(status)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(body)))
        for name, value in headers:
            self.send_header(name, value)
        self.end_headers()
        self.wfile.write(body)

    def json(self, obj):
        self.reply(200, escaped_json(obj), 'application/json; charset=utf-8')

    # --- who is asking -------------------------------------------------------------------------
    def signed_in(self):
        """The QQ number whose session the cookies carry, or None."""
        uin = self.cookies.get('uin', '').lstrip('o').lstrip('0')
        return uin if uin and SESSIONS.get(self.cookies.get('skey')) == uin else None

    def refusal(self, qq):
        """Why a claim request is refused (g_tk, bound role and area), or None."""
        q = self.query
        if qq is None or q.get('g_tk') != str(ame_token(self.cookies.get('skey'))):
            return '非常抱歉，请先登录！'
        area = q.get('area', '')
        role = DATA['accounts'][qq]['roles'].get(area)
        if role is None:
            return '您在该大区没有角色，请先绑定大区'
        if decode(q.get('roleName') or q.get('nick') or '') != role['name'] or q.get('roleId') != qq:
            return '角色信息与绑定的大区不符'
        checkparam, md5str, _ = role_check(qq, area)
        if q.get('md5str') != md5str or decode(q.get('user_checkparam', '')) != checkparam or q.get('partition') != area:
            return '角色校验失败，请重新绑定大区'
        return None

    def grant(self, qq, area, package_id):
        """The package's name if granted now; raises LookupError when claimed already or unknown."""
        name = DATA['packages'].get(package_id)
        if name is None:
            raise LookupError('礼包已发完，下次早点来哦')
        claimed = GRANTS.setdefault((qq, area), [])
        if any(p == package_id for p, _, _ in claimed):
            raise LookupError('您已经领取过该礼包了')
        claimed.append((package_id, name, time.strftime('%Y-%m-%d %H:%M:%S')))
        return name

    # --- the program's own back end --------------------------------------------------------------
    def backend_text(self):
        now = time.time()
        USES.append(now)
        today = time.strftime('%Y-%m-%d')
        USAGE[today] = USAGE.get(today, 0) + 1
        yesterday = time.strftime('%Y-%m-%d', time.localtime(now - 86400))
        backend = DATA['backend']
        text = '\r\n'.join([
            '当前在线:%d。今日使用:%d。昨日使用:%d。' % (sum(1 for t in USES if now - t < 600), USAGE[today], USAGE.get(yesterday, 0)),
            '大区编号:%s。' % '·'.join(DATA['areas']),
            marker_section('GET活动', backend['get']),
            marker_section('POST活动', backend['post']),
            marker_section('ulink活动', backend['ulink']),
            marker_section('最新活动', backend['latest'])])
        self.reply(200, text, 'text/plain; charset=gbk')

    def backend_ads(self):
        ads = DATA['ads']
        self.reply(200, 'ggdz：%d。%s' % (len(ads), ''.join('%d：%s。' % (i, a) for i, a in enumerate(ads, 1))), 'text/plain; charset=gbk')

    # --- QQ sign-in ------------------------------------------------------------------------------
    def xlogin(self):
        q = self.query
        account = DATA['accounts'].get(q.get('u', ''))
        if 'u' not in q:
            page = '<html><body><h3>QQ登录</h3><p>在地址末尾加上 &amp;u=QQ号码&amp;p=密码 后回车登录</p></body></html>'
        elif account is None or account['password'] != q.get('p'):
            page = '<html><body><h3>QQ登录</h3><p>您输入的帐号或密码不正确，请重新输入。</p></body></html>'
        else:
            skey = '@' + ''.join(random.choice('ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnopqrstuvwxyz23456789') for _ in range(9))
            SESSIONS[skey] = q['u']
            cookies = [('uin', 'o%010d' % int(q['u'])), ('skey', skey), ('p_skey', md5(SECRET + skey)[:20])]
            headers = [('Set-Cookie', '%s=%s; Domain=.qq.com; Path=/' % c) for c in cookies]
            return self.reply(302, '', headers=headers + [('Location', q.get('s_url', 'https://cf.qq.com/'))])
        self.reply(200, page, 'text/html; charset=utf-8')

    def login_callback(self):
        self.reply(200, '<html><body>登录成功</body></html>', 'text/html; charset=utf-8')

    def qlogo(self):
        self.reply(200, avatar(self.query.get('nk', '')), 'image/png')

    # --- the game's services ---------------------------------------------------------------------
    def userinfo(self):
        qq = self.signed_in()
        if qq is None or qq != self.query.get('uin'):
            return self.json({'ret': 101, 'msg': '非常抱歉，请先登录！'})
        self.json(dict(ret=0, **DATA['accounts'][qq]['profile']))

    def role(self):
        qq, area = self.signed_in(), self.query.get('area', '')
        fields = [('_webplat_msg_code', '0'), ('area', area)]
        if qq is None:
            fields = [('_webplat_msg_code', '-1'), ('_webplat_msg', '请先登录')]
        elif area in DATA['accounts'][qq]['roles']:
            role = DATA['accounts'][qq]['roles'][area]
            checkparam, md5str, _ = role_check(qq, area)
            fields += [('szNick_name', role['name']), ('iRank', role['rank']), ('checkparam', checkparam), ('md5str', md5str)]
        else:
            fields += [('_webplat_msg', '没有角色')]
        data = ''.join('&%s=%s' % (k, urllib.parse.quote(v, safe='')) for k, v in fields) + '&'
        self.reply(200, "var query_role_result_%s={retCode:0,data:'%s'};" % (self.query.get('callback', ''), data))

    def get_activity(self):
        qq = self.signed_in()
        why = self.refusal(qq)
        if why is None:
            try:
                why = '恭喜您获得了%s' % self.grant(qq, self.query['area'], self.query.get('iActivityId', ''))
            except LookupError as e:
                why = '您已经领取过了' if '已经领取' in str(e) else str(e)
        self.json({'ret': 0 if why.startswith('恭喜') else 600, 'msg': why})

    def amesvr(self):
        qq = self.signed_in()
        why = self.refusal(qq)
        if why is None:
            try:
                name = self.grant(qq, self.query['area'], self.query.get('iFlowId', ''))
                # sMsg escaped like the rest, the package name as UTF-8 bytes, as this service sends it.
                body = '{"ret":"0","iRet":"0","sMsg":"MODULE OK","modRet":{"sPackageName":"%s"}}' % name
                return self.reply(200, body, 'application/json; charset=utf-8')
            except LookupError as e:
                why = str(e)
        self.json({'ret': '600', 'iRet': '600', 'sMsg': why})

    def gift_history(self):
        qq = self.signed_in()
        if qq is None or self.query.get('g_tk') != str(ame_token(self.cookies.get('skey'))):
            return self.json({'ret': 101, 'msg': '非常抱歉，请先登录！'})
        gifts = [{'iPackageId': p, 'sPackageName': n, 'dtGetPackageTime': t}
                 for p, n, t in GRANTS.get((qq, self.query.get('area', '')), [])]
        self.json({'ret': 0, 'myGiftList': gifts, 'total': len(gifts)})

    # --- ulink ----------------------------------------------------------------------------------
    def ulink_app(self):
        return self.url.path.split('/')[2]

    def ulink_sign(self):
        qq = self.signed_in()
        if qq is None:
            return self.json({'iRet': 101, 'sMsg': '请先登录'})
        code, stamp = os.urandom(4).hex(), int(time.time())
        sign = md5('%s%s%s%d' % (SECRET, qq, code, stamp))[:16]
        SIGNS[qq] = (sign, code, str(stamp))
        self.json({'iRet': 0, 'sMsg': 'ok', 'jData': {'sSign': sign, 'sCode': code, 'sULinkSerial': 'ULINK-%s-%s' % (self.ulink_app(), code), 'timestamp': stamp}})

    def ulink_role_check(self):
        qq, q = self.signed_in(), self.query
        if qq is None or SIGNS.get(qq) != (q.get('sSign'), q.get('sCode'), q.get('timestamp')):
            return self.json({'iRet': 101, 'sMsg': '签名校验失败，请重新登录'})
        if q.get('area') not in DATA['accounts'][qq]['roles']:
            return self.json({'iRet': 1, 'sMsg': '您在该大区没有角色'})
        checkparam, md5str, checkstr = role_check(qq, q['area'])
        self.json({'iRet': 0, 'sMsg': 'ok', 'jData': {'md5str': md5str, 'checkstr': checkstr, 'checkparam': checkparam}})

    def ulink_bind(self):
        qq, q = self.signed_in(), self.query
        q['user_checkparam'] = q.get('checkparam', '')
        why = self.refusal(qq)
        if why is None and q.get('checkstr') != role_check(qq, q['area'])[2]:
            why = '角色校验失败，请重新绑定大区'
        if why is not None:
            return self.json({'iRet': 1, 'sMsg': why})
        BINDINGS[(qq, self.ulink_app())] = q['area']
        self.json({'iRet': 0, 'sMsg': '绑定成功'})

    def ulink_gift(self):
        qq, q = self.signed_in(), self.query
        if qq is None or q.get('g_tk') != str(ame_token(self.cookies.get('skey'))):
            return self.json({'iRet': 101, 'sMsg': '非常抱歉，请先登录！'})
        if BINDINGS.get((qq, self.ulink_app())) != q.get('area') or q.get('partition') != q.get('area'):
            return self.json({'iRet': 1, 'sMsg': '请先绑定大区'})
        try:
            self.json({'iRet': 0, 'sMsg': '恭喜您获得了%s' % self.grant(qq, q['area'], q.get('iPackageId', ''))})
        except LookupError as e:
            self.json({'iRet': 1, 'sMsg': str(e)})

    def ulink_status(self):
        qq = self.signed_in()
        if qq is None:
            return self.json({'iRet': 101, 'sMsg': '请先登录'})
        bans = DATA['accounts'][qq]['bans']
        self.json({'iRet': 0, 'sMsg': 'ok', 'jData': bans, 'total': len(bans)})

    # --- music ----------------------------------------------------------------------------------
    def music_list(self):
        size = DATA['music_page_size']
        page = DATA['tracks'][int(self.query.get('pn', '0') or 0) * size:][:size]
        # count is the whole chart's, as a paged list gives it, not the page's.
        self.json({'count': len(DATA['tracks']), 'pn': self.query.get('pn'), 'List': page})

    def music_convert(self):
        track = next((t for t in DATA['tracks'] if str(t['Id']) == self.query.get('id')), None)
        if track is None:
            return self.json({'code': 404})
        self.json({'code': 0, 'Id': track['Id'], 'Url': '//www.djduoduo.com/dj/%s/%s.mp3' % (track['Id'], track['File'])})


ROUTES = {
    ('yyk.obbefen.example', '/sj.txt'): Handler.backend_text,
    ('yyk.obbefen.example', '/new2/.txt'): Handler.backend_ads,
    ('xui.ptlogin2.qq.com', '/cgi-bin/xlogin'): Handler.xlogin,
    ('cf.qq.com', '/comm-htdocs/login/logincallback.htm'): Handler.login_callback,
    ('q1.qlogo.cn', '/g'): Handler.qlogo,
    ('apps.game.qq.com', '/cf/userinfo.php'): Handler.userinfo,
    ('apps.game.qq.com', '/cf/gift_history.php'): Handler.gift_history,
    ('comm.aci.game.qq.com', '/main'): Handler.role,
    ('comm.ams.game.qq.com', '/ams/ame/amesvr'): Handler.amesvr,
    ('wx.djduoduo.com', '/service/getlist.wx.php'): Handler.music_list,
    ('www.djduoduo.com', '/share/get.php'): Handler.music_convert,
}
ROUTES.update({('apps.game.qq.com', path): Handler.get_activity for path in DATA['get_activity_paths']})
ULINK = {
    'Index/getSign': Handler.ulink_sign,
    'Index/getRoleCheck': Handler.ulink_role_check,
    'Index/bindRole': Handler.ulink_bind,
    'Index/getGift': Handler.ulink_gift,
    'Index/initStatus': Handler.ulink_status,
}


if __name__ == '__main__':
    port, cert, key = int(sys.argv[1]), sys.argv[2], sys.argv[3]
    server = http.server.ThreadingHTTPServer(('127.0.0.1', port), Handler)
    server.daemon_threads = True
    server.tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    server.tls.load_cert_chain(cert, key)
    sys.stderr.write('stand-in server on 127.0.0.1:%d\n' % port)
    server.serve_forever()
