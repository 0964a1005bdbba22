MCS = mcs -nowarn:414 -r:System.Web
DLL = bin/sobreeefacturaelectronicawc.dll

$(DLL): src/*.cs stubs/*.cs
	mkdir -p bin
	$(MCS) -t:library -out:$@ $^

test: $(DLL)
	$(MCS) -r:$(DLL) -out:bin/tests.exe tests/*.cs
	mono bin/tests.exe

run: $(DLL)
	$(MCS) -r:$(DLL) -out:bin/example.exe example/*.cs
	mono bin/example.exe W0002 W0003

.PHONY: test run
