#!/usr/bin/env python3
# Stand-in for the server that published the 10eLotto archive file, which can't be had. It serves,
# on 127.0.0.1 at the port and path that fileAggiornamentoDB names in src/App.config, a file of
# 2,600 daily draws ending today, made at start: one a line, an ISO date and 20 distinct numbers
# 1..90 in ascending order, separated by ';'.
import datetime
import http.server
import os
import random
import re

config = open(os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'src', 'App.config')).read()
port, path = re.search(r'key="fileAggiornamentoDB" value="[^:"]+:(\d+)(/[^"]*)"', config).groups()

today = datetime.date.today()
lines = []
for days in range(2599, -1, -1):
    numbers = sorted(random.sample(range(1, 91), 20))
    lines.append(';'.join([(today - datetime.timedelta(days=days)).isoformat()] + [str(n) for n in numbers]))
archive = ('\n'.join(lines) + '\n').encode()


class Archive(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path != path:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain')
        self.send_header('Content-Length', str(len(archive)))
        self.end_headers()
        self.wfile.write(archive)


http.server.HTTPServer(('127.0.0.1', int(port)), Archive).serve_forever()
