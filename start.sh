fastcgi-mono-server4 --socket=tcp:127.0.0.1:9000 --applications=/:$PWD/src &
nginx -c $PWD/nginx.conf
