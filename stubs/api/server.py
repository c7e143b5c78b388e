#!/usr/bin/env python3
"""Stand-in for the game's public web API, and for the radio streams, for runs and tests here.

Usage: python3 server.py PORT DATA.json
Listens on 127.0.0.1:PORT and answers each request the program makes from DATA.json (accounts,
clans, maps, battles, provinces, emblems, radio streams; sample.json beside this file):
  /<region>/account/list/?search=NICK        /<region>/account/info/?account_id=ID
  /<region>/clan/info/?clan_id=ID            /<region>/globalwar/maps/
  /<region>/globalwar/battles/?map_id=M&clan_id=ID
  /<region>/globalwar/provinces/?map_id=M    /emblems/<name>   /radio/<n>
Point the program at it with apiBase "http://127.0.0.1:PORT/{0}/" in WoT_Monitor.exe.config.
A missing parameter answers with the API's error form. The region part is not looked at.
"""
import json
import struct
import sys
import time
import zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlparse

PORT = int(sys.argv[1])
with open(sys.argv[2], encoding="utf-8") as f:
    DATA = json.load(f)


def blank_png(size=32):
    """A plain grey square, served for every clan emblem."""
    def chunk(kind, data):
        return struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data))
    rows = (b"\0" + b"\x80\x80\x80\xff" * size) * size
    return (b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", size, size, 8, 6, 0, 0, 0))
            + chunk(b"IDAT", zlib.compress(rows)) + chunk(b"IEND", b""))


EMBLEM = blank_png()
METAINT = 8192
STREAM_SECONDS = 30


def error(field):
    return {"status": "error", "error": {"field": field, "message": field.upper() + "_NOT_SPECIFIED",
                                          "code": 402, "value": None}}


def ok(data):
    return {"status": "ok", "count": len(data) if data is not None else 0, "data": data}


def account_list(q):
    search = q.get("search", "").lower()
    if not search:
        return error("search")
    return ok([{"nickname": a["nickname"], "account_id": int(i)}
               for i, a in DATA["accounts"].items() if a["nickname"].lower().startswith(search)])


def account_info(q):
    i = q.get("account_id")
    if not i:
        return error("account_id")
    a = DATA["accounts"].get(i)
    return ok({i: None if a is None else {"nickname": a["nickname"], "clan_id": a.get("clan_id"),
                                          "statistics": {"all": a["statistics"]}}})


def clan_info(q, host):
    i = q.get("clan_id")
    if not i:
        return error("clan_id")
    c = DATA["clans"].get(i)
    if c is None:
        return ok({i: None})
    members = [{"account_id": int(a), "account_name": DATA["accounts"].get(a, {}).get("nickname", ""),
                "role": m["role"], "role_i18n": m["role_i18n"]} for a, m in c["members"].items()]
    return ok({i: {"name": c["name"], "tag": c["tag"], "members": members,
                   "emblems": {"large": "http://%s/emblems/%s.png" % (host, i)}}})


def battles(q):
    if not q.get("map_id"):
        return error("map_id")
    if not q.get("clan_id"):
        return error("clan_id")
    found = DATA["battles"].get(q["map_id"], {}).get(q["clan_id"], [])
    # A clan with no battles on the map has no entry in the data.
    return ok({q["clan_id"]: found} if found else {})


def provinces(q):
    if not q.get("map_id"):
        return error("map_id")
    return ok(DATA["provinces"].get(q["map_id"], {}))


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        q = {k: v[0] for k, v in parse_qs(url.query).items()}
        parts = [p for p in url.path.split("/") if p]
        if parts[:1] == ["emblems"]:
            return self.send(200, "image/png", EMBLEM)
        if parts[:1] == ["radio"] and len(parts) == 2 and parts[1] in DATA["radio"]:
            return self.stream(DATA["radio"][parts[1]])
        if "application_id" not in q:
            return self.json(error("application_id"))
        route = "/".join(parts[1:])
        if route == "account/list":
            return self.json(account_list(q))
        if route == "account/info":
            return self.json(account_info(q))
        if route == "clan/info":
            return self.json(clan_info(q, self.headers.get("Host", "127.0.0.1:%d" % PORT)))
        if route == "globalwar/maps":
            return self.json(ok(DATA["maps"]))
        if route == "globalwar/battles":
            return self.json(battles(q))
        if route == "globalwar/provinces":
            return self.json(provinces(q))
        self.send(404, "text/plain", b"not found")

    def json(self, body):
        self.send(200, "application/json", json.dumps(body).encode("utf-8"))

    def send(self, code, kind, body):
        self.send_response(code)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def stream(self, title):
        """Silence with an ICY metadata block carrying StreamTitle after every METAINT bytes."""
        meta = ("StreamTitle='%s';" % title).encode("utf-8")
        meta = meta + b"\0" * (-len(meta) % 16)
        block = b"\0" * METAINT + bytes([len(meta) // 16]) + meta
        self.send_response(200)
        self.send_header("Content-Type", "audio/mpeg")
        if self.headers.get("Icy-MetaData") == "1":
            self.send_header("icy-metaint", str(METAINT))
        else:
            block = b"\0" * METAINT
        self.end_headers()
        end = time.time() + STREAM_SECONDS
        try:
            while time.time() < end:
                self.wfile.write(block)
                time.sleep(0.5)
        except (BrokenPipeError, ConnectionResetError):
            pass

    def log_message(self, *args):
        pass


ThreadingHTTPServer.daemon_threads = True
ThreadingHTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
