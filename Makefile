MCS = mcs -nowarn:649 -r:System.Web.Extensions -r:System.Windows.Forms

bin/DogCronus.dll: src/DogCronus.cs
	mkdir -p bin && $(MCS) -target:library -out:$@ $^

test: bin/DogCronus.dll
	$(MCS) -out:bin/Test.exe src/DogCronus.cs test/Test.cs && mono bin/Test.exe

example: bin/DogCronus.dll
	$(MCS) -out:bin/Example.exe src/DogCronus.cs example/Example.cs && mono bin/Example.exe

.PHONY: test example
