bin/App_global.asax.dll: src/App_global.asax.cs
	mcs -t:library -r:System.Web -out:$@ $<

start: bin/App_global.asax.dll
	fastcgi-mono-server4 --applications=/:$(CURDIR) --socket=tcp:127.0.0.1:9000 & echo $$! >mono.pid
	nginx -c $(CURDIR)/nginx.conf

stop:
	-nginx -c $(CURDIR)/nginx.conf -s stop
	-kill `cat mono.pid`

test:
	bash tests/run

.PHONY: start stop test
