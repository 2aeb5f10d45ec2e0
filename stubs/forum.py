#!/usr/bin/env python3
"""Stand-in for the forum that the update check reads (www.modsite.example), which can't be had here.

A small HTTP proxy-style server: the program reaches it with http_proxy=http://127.0.0.1:PORT, so
its WebClient asks for the full address (GET http://www.modsite.example/forum/viewtopic.php?... ).
It serves that one topic page, whose <title> is the title given at start, and 404 for any other
address.

Usage: python3 stubs/forum.py PORT "TITLE"     e.g. python3 stubs/forum.py 8078 "Sujet [v1.5]"
"""
import html
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

TOPIC = "http://www.modsite.example/forum/viewtopic.php?f=18&t=13078"


class Forum(BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path != TOPIC:
            self.send_error(404)
            return
        page = "<html><head><title>%s</title></head><body></body></html>" % html.escape(self.server.title)
        body = page.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    server = HTTPServer(("127.0.0.1", int(sys.argv[1])), Forum)
    server.title = sys.argv[2]
    server.serve_forever()
