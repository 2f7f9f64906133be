#!/usr/bin/env bash
# Starts the tracker stand-in (these .asmx services, fastcgi-mono-server4 behind nginx on
# 127.0.0.1:8088) and its web pages, waits until it answers, runs the given command, then stops it.
# usage: stubs/ontime/serve.sh COMMAND [ARG...]
set -u
here=$(cd "$(dirname "$0")" && pwd)
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  server {
    listen 127.0.0.1:8088;
    root $here;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9088;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$here" /socket=tcp:127.0.0.1:9088 > "$run/fastcgi.log" 2>&1 &
fastcgi=$!
nginx -c "$run/nginx.conf" &
nginx=$!
trap 'kill $fastcgi $nginx 2>/dev/null; wait $fastcgi $nginx 2>/dev/null; rm -rf "$run"' EXIT

for i in $(seq 60); do
  curl -fsS -o /dev/null "http://127.0.0.1:8088/DefectService.asmx?WSDL" 2>/dev/null && break
  if [ "$i" = 60 ]; then cat "$run/error.log" "$run/fastcgi.log" >&2; echo "tracker stand-in did not start" >&2; exit 1; fi
  sleep 1
done

# The tracker's web pages, for the browser: Mono 6.8 can't hand a URL to xdg-open, but runs an
# executable named by the whole URL from PATH. Each item of data.xml gets its page as one that
# prints the URL it was opened with.
sed -n 's#.*<\(defect\|task\|feature\|incident\) id="\([0-9]*\)".*#\1s/view\1.aspx?\1id=\2#p' "$here/data.xml" |
while read -r page; do
  mkdir -p "$run/web/http:/127.0.0.1:8088/$(dirname "$page")"
  printf '#!/bin/sh\necho "browser opens http://127.0.0.1:8088/%s"\n' "$page" > "$run/web/http:/127.0.0.1:8088/$page"
  chmod +x "$run/web/http:/127.0.0.1:8088/$page"
done
PATH="$run/web:$PATH" "$@"
