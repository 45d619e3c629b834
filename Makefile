# Builds the SDK stand-in, the add-in and the example host with Mono's mcs.
SDK = bin/Microsoft.MediaCenter.dll

all: $(SDK) bin/MCEDTAddIn5.dll bin/example.exe

$(SDK): stubs/*.cs
	mkdir -p bin
	mcs -t:library -out:$@ $^

bin/MCEDTAddIn5.dll: src/*.cs $(SDK)
	mcs -t:library -out:$@ -r:$(SDK) src/*.cs

bin/example.exe: example/*.cs bin/MCEDTAddIn5.dll
	mcs -out:$@ -r:$(SDK) -r:bin/MCEDTAddIn5.dll example/*.cs

run: all
	cd bin && PATH=../stubs:$$PATH mono example.exe $(PLAYRATE)

test: all
	tests/run

.PHONY: all run test
