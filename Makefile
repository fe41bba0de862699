# Builds the Amazon soap3 client library, its stand-in service, the example and the tests with Mono.
SHELL = /bin/bash
MCS = mcs -nologo
PORT ?= 18931
WORDS ?= miles davis
URL = http://127.0.0.1:$(PORT)/onca/soap3
NUNIT = $(shell pkg-config --libs nunit | grep -o -- '-r:[^ ]*nunit.framework.dll')

# Starts the stand-in on 127.0.0.1, waits till it listens, and stops it when the command after it ends.
WITH_STUB = mono bin/AmazonStub.exe $(PORT) & trap "kill $$!" EXIT; \
	for i in $$(seq 150); do (: > /dev/tcp/127.0.0.1/$(PORT)) 2>/dev/null && break; sleep 0.2; done;

all: bin/Amazon.dll

bin/Amazon.dll: $(shell find src -name '*.cs')
	@mkdir -p bin
	$(MCS) -target:library -r:System.Web.Services -r:System.Xml -out:$@ $^

bin/AmazonStub.exe: bin/Amazon.dll $(wildcard stubs/*.cs) stubs/catalogue.xml
	$(MCS) -r:bin/Amazon.dll -r:System.Web.Services -r:System.Xml -out:$@ $(wildcard stubs/*.cs)
	cp stubs/catalogue.xml bin/

bin/AlbumCovers.exe: bin/Amazon.dll $(wildcard example/*.cs)
	$(MCS) -r:bin/Amazon.dll -r:System.Web.Services -out:$@ $(wildcard example/*.cs)

bin/Tests.dll: bin/Amazon.dll $(wildcard tests/*.cs)
	$(MCS) -target:library -r:bin/Amazon.dll -r:System.Web.Services $(NUNIT) -out:$@ $(wildcard tests/*.cs)

check: bin/Tests.dll bin/AmazonStub.exe
	@$(WITH_STUB) AMAZON_URL=$(URL) nunit-console -nologo -noresult bin/Tests.dll

example: bin/AlbumCovers.exe bin/AmazonStub.exe
	@$(WITH_STUB) mono bin/AlbumCovers.exe $(URL) $(WORDS)

clean:
	rm -rf bin

.PHONY: all check example clean
