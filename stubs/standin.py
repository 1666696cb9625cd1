#!/usr/bin/env python3
"""Stand-in, on 127.0.0.1 only, for the servers that the program reaches and that can't be had here:
the Firebase Realtime Database REST server and the vehicle-names API (GET /<path>.json answers the
JSON at that path of the database file, null where nothing is there), the chat webhook (a form POST
is answered with success and its content field is printed, and appended to --posts when given) and,
as an HTTP proxy, the internet that the program checks for (any proxied GET is answered).

    python3 stubs/standin.py PORT DATABASE.json [--posts FILE]
"""
import argparse
import json
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, unquote, urlsplit


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.hostname not in (None, "127.0.0.1", "localhost"):
            return self.answer(200, b"online")
        with open(args.database, encoding="utf-8") as f:
            node = json.load(f)
        path = unquote(url.path)
        for key in filter(None, path[:-5].split("/") if path.endswith(".json") else path.split("/")):
            if isinstance(node, dict):
                node = node.get(key)
            elif isinstance(node, list) and key.isdigit() and int(key) < len(node):
                node = node[int(key)]
            else:
                node = None
        self.answer(200, json.dumps(node).encode())

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode()
        content = "".join(parse_qs(body).get("content", []))
        print(content, flush=True)
        if args.posts:
            with open(args.posts, "a", encoding="utf-8") as f:
                f.write(content + "\n")
        self.answer(200, b"")

    def answer(self, status, body):
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *values):
        print(self.command, unquote(self.path), flush=True)


if __name__ == "__main__":
    parser = argparse.ArgumentParser()
    parser.add_argument("port", type=int)
    parser.add_argument("database")
    parser.add_argument("--posts")
    args = parser.parse_args()
    ThreadingHTTPServer(("127.0.0.1", args.port), Handler).serve_forever()
