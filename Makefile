B = WebApplication1

build:
	mkdir -p $(B)/bin
	mcs -t:library -r:System.Web -out:$(B)/bin/Telerik.Web.UI.dll stubs/Telerik.Web.UI.cs
	mcs -t:library -r:System.Web -r:System.Data -r:$(B)/bin/Telerik.Web.UI.dll -out:$(B)/bin/WebApplication1.dll $(B)/*.cs

install:
	apt-get update
	apt-get install -y mono-mcs mono-fastcgi-server4 nginx

start: build
	fastcgi-mono-server4 --applications=/:$(CURDIR)/$(B) --socket=tcp:127.0.0.1:9000 & trap 'kill $$!' INT; nginx -c $(CURDIR)/nginx.conf

test:
	bash tests/run
