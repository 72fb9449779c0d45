#!/usr/bin/env python3
# Stand-in for the program's licence server, which can't be had here. It logs each request
# and answers every one with the refusal line "refused": it never accepts a key.
# Usage: python3 stubs/licence_server.py [PORT]   (listens on 127.0.0.1, port 8080 by default)
import http.server
import sys


class Refuse(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain')
        self.end_headers()
        self.wfile.write(b'refused\n')


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8080
http.server.HTTPServer(('127.0.0.1', port), Refuse).serve_forever()
