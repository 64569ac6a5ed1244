#!/usr/bin/env python3
# Stand-in for the translation service: a small HTTP service on 127.0.0.1:8095.
# GET /translate?source=en&target=es&q=TEXT answers the translation as plain UTF-8 text,
# handing the text on to Debian's apertium for the language pairs installed here; any other
# pair is answered with 400 and the pair it lacks.
import subprocess
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlparse, parse_qs

# apertium names its modes with three-letter codes
CODES = {'en': 'eng', 'es': 'spa', 'fr': 'fra', 'de': 'deu', 'it': 'ita', 'pt': 'por', 'nl': 'nld', 'ru': 'rus'}

class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        query = parse_qs(urlparse(self.path).query)
        source, target = query.get('source', ['en'])[0], query.get('target', [''])[0]
        pair = CODES.get(source, source) + '-' + CODES.get(target, target)
        text = query.get('q', [''])[0]
        try:
            done = subprocess.run(['apertium', '-u', pair], input=text.encode(), capture_output=True, timeout=60)
            ok = done.returncode == 0
        except OSError:
            ok = False
        body = done.stdout if ok else ('no translation pair ' + pair).encode()
        self.send_response(200 if ok else 400)
        self.send_header('Content-Type', 'text/plain; charset=utf-8')
        self.end_headers()
        self.wfile.write(body)

HTTPServer(('127.0.0.1', 8095), Handler).serve_forever()
