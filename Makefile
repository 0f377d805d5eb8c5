all:
	mcs -t:library -unsafe -pkg:nunit -out:tests.dll src/*.cs stubs/*.cs tests/*.cs
	nunit-console -noresult tests.dll
