d=001_UploadExampleWeb/src/UploadExample.Web
mkdir -p $d/bin
mcs -t:library -r:System.Web -out:$d/bin/UploadExample.Web.dll $d/*.cs stubs/*.cs
fastcgi-mono-server4 --applications=/:$d --socket=tcp:127.0.0.1:9000 &
nginx -c $PWD/nginx.conf -g 'daemon off;'
