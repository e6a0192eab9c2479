# Starts the site as the README does, asks nginx for one path, stops both servers and checks the answer.
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 >/dev/null 2>&1 & fastcgi=$!
nginx -p "$PWD" -c nginx.conf
answer=$(curl -sf --retry 10 --retry-delay 1 --retry-connrefused 'http://127.0.0.1:8080/any/path?x=1')
nginx -p "$PWD" -c nginx.conf -s stop
kill $fastcgi
if [ "$answer" = "Owl: /any/path" ]; then echo "1 passed, 0 failed"; else echo "$answer"; echo "0 passed, 1 failed"; exit 1; fi
