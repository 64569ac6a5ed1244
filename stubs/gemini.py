#!/usr/bin/env python3
# Stand-in for the Gemini answer service: a plain HTTP service on 127.0.0.1:8096 with no
# model behind it. POST /ask with the question as plain text; it answers that it is a
# stand-in and repeats the question it was sent.
from http.server import BaseHTTPRequestHandler, HTTPServer

class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        question = self.rfile.read(int(self.headers.get('Content-Length', 0))).decode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain; charset=utf-8')
        self.end_headers()
        self.wfile.write(('Gemini stand-in, no model here. Your question: ' + question).encode('utf-8'))

HTTPServer(('127.0.0.1', 8096), Handler).serve_forever()
