# Builds with Mono's mcs.
SDK = bin/Microsoft.MediaCenter.dll

all:
	mkdir -p bin
	mcs -t:library -out:$(SDK) stubs/*.cs
	mcs -t:library -out:bin/MCEDTAddIn5.dll -r:$(SDK) src/*.cs
	mcs -out:bin/example.exe -r:$(SDK) -r:bin/MCEDTAddIn5.dll example/*.cs

run: all
	cd bin && PATH=../stubs:$$PATH mono example.exe $(PLAYRATE)

test: all
	tests/run

.PHONY: all run test
