# Stand-in for Microsoft SQL Server, for running and testing this page on this machine:
# a small TDS listener on loopback that hands every statement to SQLite.
#
#   python3 stubs/tds_server.py --port PORT --db PATH --schema src/App_Data/schema.sql [--data FILE ...]
#
# If the db file does not exist it is created from the schema, then the --data files in order.
# It speaks only what Mono's System.Data.SqlClient needs for this page: pre-login (no encryption),
# LOGIN7 (any SQL login), SQL batches, RPC (sp_executesql and the schema's stored procedures),
# transaction manager requests. One thread and one sqlite3 connection per client.
import argparse
import itertools
import os
import re
import socketserver
import sqlite3
import struct
import sys

PROCS = {}  # procedure name (lower case) -> body (T-SQL; its @parameters are bound by name)
ARGS = None
TXN_IDS = itertools.count(1)  # transaction descriptors handed to clients
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # SQL_Latin1_General_CP1_CI_AS


# ---------------------------------------------------------------- T-SQL -> SQLite

def _select_list(m):
    # T-SQL select-list alias `name=@param` -> `@param as name` (only between SELECT and FROM)
    return 'select' + re.sub(r'(?<![.\w@])(\w+)\s*=\s*(@\w+)', r'\2 as \1', m.group(1)) + 'from'


def translate(sql):
    s = re.sub(r'(?im)^(\s*)delete\s+(?!from\b)', r'\1delete from ', sql)  # `delete tbl where ...`
    s = re.sub(r'(?i)\bsubstring\s*\(', 'substr(', s)
    s = re.sub(r'(?i)\bas\s+n?(?:var)?char\s*(?:\(\s*\w+\s*\))?\s*\)', 'as text)', s)  # cast(x as varchar)
    s = re.sub(r'(?i)\bgetdate\s*\(\s*\)', "datetime('now','localtime')", s)
    s = re.sub(r'(?is)\bselect\b(.*?)\bfrom\b', _select_list, s)
    return s


def batches(text):
    """A T-SQL script split at its GO lines."""
    return [b for b in re.split(r'(?im)^\s*go\s*$', text) if b.strip()]


def load_procedures(text):
    for b in batches(text):
        m = re.search(r'(?is)\bcreate\s+proc(?:edure)?\s+([\w.\[\]]+).*?\bas\b(.*)', b)
        if m:
            PROCS[m.group(1).replace('[', '').replace(']', '').split('.')[-1].lower()] = m.group(2).strip()


def create_db(path, schema, data_files):
    tmp = path + '.new'
    if os.path.exists(tmp):
        os.remove(tmp)
    db = sqlite3.connect(tmp, isolation_level=None)
    for f in [schema] + list(data_files):
        with open(f, encoding='utf-8') as fh:
            for b in batches(fh.read()):
                if not re.search(r'(?i)\bcreate\s+proc', b):
                    db.executescript(translate(b))
    db.close()
    os.replace(tmp, path)


# ---------------------------------------------------------------- TDS encoding

def us_varchar(s):
    data = s.encode('utf-16-le')
    return struct.pack('<H', len(data) // 2) + data


def b_varchar(s):
    data = s.encode('utf-16-le')
    return bytes([len(data) // 2]) + data


def envchange(kind, new, old):
    body = bytes([kind]) + new + old
    return b'\xe3' + struct.pack('<H', len(body)) + body


def done(token, status, curcmd, count):
    return bytes([token]) + struct.pack('<HHQ', status, curcmd, count)


DONE, DONEPROC, DONEINPROC = 0xFD, 0xFE, 0xFF
DONE_MORE, DONE_ERROR, DONE_COUNT = 0x01, 0x02, 0x10


def error_token(msg, number=50000, cls=16):
    body = (struct.pack('<iBB', number, 1, cls) + us_varchar(msg) + b_varchar('') + b_varchar('')
            + struct.pack('<i', 1))
    return b'\xaa' + struct.pack('<H', len(body)) + body


def column_kind(values):
    vals = [v for v in values if v is not None]
    if vals and all(isinstance(v, int) for v in vals):
        return 'i4' if all(-2**31 <= v < 2**31 for v in vals) else 'i8'
    if vals and all(isinstance(v, (int, float)) for v in vals):
        return 'f'
    return 's'


def result_set(description, rows):
    """COLMETADATA and ROW tokens: ints as INTN, reals as FLTN, everything else as NVARCHAR."""
    kinds = [column_kind([r[i] for r in rows]) for i in range(len(description))]
    out = [b'\x81', struct.pack('<H', len(kinds))]
    for (name, *_), k in zip(description, kinds):
        out.append(struct.pack('<IH', 0, 0x0001))  # user type, flags: nullable
        if k == 's':
            out.append(b'\xe7' + struct.pack('<H', 8000) + COLLATION)
        else:
            out.append(bytes([0x26 if k[0] == 'i' else 0x6D, 8 if k != 'i4' else 4]))
        out.append(b_varchar(name or ''))
    for r in rows:
        out.append(b'\xd1')
        for v, k in zip(r, kinds):
            if v is None:
                out.append(b'\xff\xff' if k == 's' else b'\x00')
            elif k == 'i4':
                out.append(b'\x04' + struct.pack('<i', v))
            elif k == 'i8':
                out.append(b'\x08' + struct.pack('<q', v))
            elif k == 'f':
                out.append(b'\x08' + struct.pack('<d', float(v)))
            else:
                if isinstance(v, bytes):
                    v = v.decode('latin-1')
                data = str(v).encode('utf-16-le')
                out.append(struct.pack('<H', len(data)) + data)
    return b''.join(out)


# ---------------------------------------------------------------- TDS decoding

class Reader:
    def __init__(self, data, pos=0):
        self.d, self.p = data, pos

    def take(self, n):
        v = self.d[self.p:self.p + n]
        self.p += n
        return v

    def u8(self):
        return self.take(1)[0]

    def u16(self):
        return struct.unpack('<H', self.take(2))[0]

    def u32(self):
        return struct.unpack('<I', self.take(4))[0]

    def text(self, chars):
        return self.take(chars * 2).decode('utf-16-le')

    def more(self):
        return self.p < len(self.d)


def skip_all_headers(r):
    total = r.u32()
    r.p += total - 4


def read_param_value(r):
    """One RPC parameter: TYPE_INFO then value (the types SqlClient sends for this page)."""
    t = r.u8()
    if t in (0x26, 0x6D):  # INTN, FLTN
        r.u8()
        n = r.u8()
        if n == 0:
            return None
        raw = r.take(n)
        if t == 0x6D:
            return struct.unpack('<f' if n == 4 else '<d', raw)[0]
        return int.from_bytes(raw, 'little', signed=True)
    if t == 0xE7:  # NVARCHAR
        r.u16()  # max length
        r.take(5)  # collation
        n = r.u16()
        return None if n == 0xFFFF else r.take(n).decode('utf-16-le')
    raise ValueError('parameter type 0x%02x is not supported by the stand-in' % t)


# ---------------------------------------------------------------- per-connection session

class Session(socketserver.BaseRequestHandler):
    def setup(self):
        self.db = sqlite3.connect(ARGS.db, isolation_level=None, timeout=30, check_same_thread=False)
        self.db.execute('pragma busy_timeout=30000')
        self.packet_size = 4096
        self.txn = 0

    def finish(self):
        self.db.close()

    # -- packets
    def recv_exact(self, n):
        buf = b''
        while len(buf) < n:
            chunk = self.request.recv(n - len(buf))
            if not chunk:
                return None
            buf += chunk
        return buf

    def read_message(self):
        data, first = b'', None
        while True:
            head = self.recv_exact(8)
            if head is None:
                return None
            typ, status, length = struct.unpack('>BBH', head[:4])
            body = self.recv_exact(length - 8)
            if body is None:
                return None
            first = first or (typ, status)
            data += body
            if status & 0x01:
                return first[0], first[1], data

    def send(self, data, typ=0x04):
        room = self.packet_size - 8
        chunks = [data[i:i + room] for i in range(0, len(data), room)] or [b'']
        for i, c in enumerate(chunks):
            status = 0x01 if i == len(chunks) - 1 else 0x00
            self.request.sendall(struct.pack('>BBHHBB', typ, status, len(c) + 8, 0, (i + 1) % 256, 0) + c)

    # -- main loop
    def handle(self):
        while True:
            msg = self.read_message()
            if msg is None:
                return
            typ, status, data = msg
            prefix = b''
            if status & 0x18:  # RESETCONNECTION / RESETCONNECTIONSKIPTRAN (pooled connection reused)
                if status & 0x08:
                    self.rollback()
                prefix = envchange(18, b'\x00', b'\x00')
            if typ == 0x12:
                self.send(self.prelogin())
            elif typ == 0x10:
                self.send(self.login(data))
            elif typ == 0x01:
                r = Reader(data)
                skip_all_headers(r)
                self.send(prefix + self.execute(r.d[r.p:].decode('utf-16-le'), {}, DONE))
            elif typ == 0x03:
                self.send(prefix + self.rpc(data))
            elif typ == 0x0E:
                self.send(prefix + self.transaction(data))
            else:
                self.send(error_token('packet type %d is not supported' % typ) + done(DONE, DONE_ERROR, 0, 0))

    def prelogin(self):
        # options: VERSION, ENCRYPTION (ENCRYPT_NOT_SUP), INSTOPT, MARS
        opts = [(0, bytes([11, 0, 0x0B, 0xB8, 0, 0])), (1, b'\x02'), (2, b'\x00'), (4, b'\x00')]
        head, body, off = b'', b'', 5 * len(opts) + 1
        for tok, val in opts:
            head += struct.pack('>BHH', tok, off + len(body), len(val))
            body += val
        return head + b'\xff' + body

    def login(self, data):
        requested = struct.unpack('<I', data[8:12])[0]
        self.packet_size = requested if 512 <= requested <= 32767 else 4096
        ib, cch = struct.unpack('<HH', data[68:72])
        database = data[ib:ib + cch * 2].decode('utf-16-le') or 'master'
        prog = b_varchar('Microsoft SQL Server')
        ack_body = b'\x01' + bytes([0x74, 0x00, 0x00, 0x04]) + prog + bytes([11, 0, 0x0B, 0xB8])
        return (envchange(1, b_varchar(database), b_varchar('master'))
                + envchange(7, bytes([5]) + COLLATION, b'\x00')
                + envchange(4, b_varchar(str(self.packet_size)), b_varchar('4096'))
                + b'\xad' + struct.pack('<H', len(ack_body)) + ack_body
                + done(DONE, 0, 0, 0))

    # -- statements
    def execute(self, sql, params, done_token):
        """Run one statement; return its tokens (result set, DONE with count, or ERROR)."""
        more = DONE_MORE if done_token == DONEINPROC else 0
        try:
            cur = self.db.execute(translate(sql), params)
            if cur.description:
                rows = cur.fetchall()
                return result_set(cur.description, rows) + done(done_token, DONE_COUNT | more, 0xC1, len(rows))
            return done(done_token, DONE_COUNT | more, 0xC3, max(cur.rowcount, 0))
        except Exception as e:  # any SQLite error goes back to the client as SqlException
            print('tds_server: %s\n  in: %s' % (e, sql.strip()), file=sys.stderr)
            return error_token(str(e)) + done(done_token, DONE_ERROR | more, 0, 0)

    def rpc(self, data):
        r = Reader(data)
        skip_all_headers(r)
        n = r.u16()
        name = 'sp_executesql' if n == 0xFFFF and r.u16() == 10 else (None if n == 0xFFFF else r.text(n))
        r.u16()  # option flags
        params = []
        try:
            while r.more() and r.d[r.p] not in (0x80, 0xFF, 0xFE):
                pname = r.text(r.u8())
                r.u8()  # status flags
                params.append((pname, read_param_value(r)))
        except ValueError as e:
            return error_token(str(e)) + done(DONEPROC, DONE_ERROR, 0, 0)
        key = (name or '').replace('[', '').replace(']', '').split('.')[-1].lower()
        if key == 'sp_executesql':  # @stmt, @params (declarations), then the values
            sql, params = params[0][1], params[2:]
        elif key in PROCS:
            sql = PROCS[key]
        else:
            return error_token("Could not find stored procedure '%s'." % name, 2812) + done(DONEPROC, DONE_ERROR, 0, 0)
        out = self.execute(sql, {p.lstrip('@'): v for p, v in params}, DONEINPROC)
        status = DONE_ERROR if out.startswith(b'\xaa') else 0
        return out + b'\x79' + struct.pack('<i', 0) + done(DONEPROC, status, 0, 0)

    # -- transactions
    def rollback(self):
        if self.db.in_transaction:
            self.db.execute('rollback')
        self.txn = 0

    def transaction(self, data):
        r = Reader(data)
        skip_all_headers(r)
        kind = r.u16()
        try:
            if kind == 5:  # TM_BEGIN_XACT
                self.db.execute('begin immediate')
                self.txn = next(TXN_IDS)
                env = envchange(8, b'\x08' + struct.pack('<q', self.txn), b'\x00')
            elif kind in (7, 8):  # TM_COMMIT_XACT, TM_ROLLBACK_XACT
                old = b'\x08' + struct.pack('<q', self.txn)
                if kind == 7:
                    if self.db.in_transaction:
                        self.db.execute('commit')
                    self.txn = 0
                else:
                    self.rollback()
                env = envchange(9 if kind == 7 else 10, b'\x00', old)
            else:
                return error_token('transaction request %d is not supported' % kind) + done(DONE, DONE_ERROR, 0, 0)
        except sqlite3.Error as e:
            print('tds_server: %s (transaction request %d)' % (e, kind), file=sys.stderr)
            return error_token(str(e)) + done(DONE, DONE_ERROR, 0, 0)
        return env + done(DONE, 0, 0, 0)


class Server(socketserver.ThreadingTCPServer):
    daemon_threads = True
    allow_reuse_address = True

    def handle_error(self, request, client_address):
        if isinstance(sys.exc_info()[1], ConnectionError):  # client went away mid-reply
            print('tds_server: client %s:%d disconnected' % client_address, file=sys.stderr)
        else:
            super().handle_error(request, client_address)


def main():
    global ARGS
    ap = argparse.ArgumentParser(description='SQL Server stand-in (TDS over SQLite) for this page')
    ap.add_argument('--port', type=int, required=True)
    ap.add_argument('--db', required=True)
    ap.add_argument('--schema', required=True)
    ap.add_argument('--data', nargs='+', action='extend', default=[])
    ARGS = ap.parse_args()
    with open(ARGS.schema, encoding='utf-8') as fh:
        load_procedures(fh.read())
    if not os.path.exists(ARGS.db):
        create_db(ARGS.db, ARGS.schema, ARGS.data)
    db = sqlite3.connect(ARGS.db)
    db.execute('pragma journal_mode=wal')  # readers and one writer at a time, side by side
    db.close()
    with Server(('127.0.0.1', ARGS.port), Session) as srv:
        print('tds_server: listening on 127.0.0.1:%d, database %s' % (ARGS.port, ARGS.db), file=sys.stderr)
        srv.serve_forever()


if __name__ == '__main__':
    main()
