# build: compiles the report viewer stand-in; start: serves the program on 127.0.0.1:8080 until Ctrl-C;
# test: serves it on ports of its own, runs tests/run.sh against it and stops what it started.
PORT = 8080
FCGI = 9080
RUN = /tmp/prj-$(PORT)
VIEWER = src/PRJ/bin/Telerik.ReportViewer.Html5.WebForms.dll
SERVE = mkdir -p $(RUN) && sed 's|@RUN@|$(RUN)|g; s|@ROOT@|$(CURDIR)/src/PRJ|; s|@PORT@|$(PORT)|; s|@FCGI@|$(FCGI)|' nginx.conf > $(RUN)/nginx.conf \
	&& { fastcgi-mono-server4 /applications=/:$(CURDIR)/src/PRJ /socket=tcp:127.0.0.1:$(FCGI) > $(RUN)/mono.log 2>&1 & echo $$! > $(RUN)/mono.pid; } \
	&& nginx -c $(RUN)/nginx.conf
STOP = kill $$(cat $(RUN)/mono.pid $(RUN)/nginx.pid)

.PHONY: build start test

build: $(VIEWER)

$(VIEWER): stubs/ReportViewer.cs
	mkdir -p $(@D)
	mcs -target:library -r:System.Web -r:System.Web.Extensions -out:$@ $<

start: build
	$(SERVE) && trap '$(STOP)' EXIT && trap exit INT TERM && echo "Serving http://127.0.0.1:$(PORT)/, Ctrl-C stops" && wait

test: PORT = 8081
test: FCGI = 9081
test: build
	$(SERVE) && trap '$(STOP)' EXIT && bash tests/run.sh http://127.0.0.1:$(PORT)
