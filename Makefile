src/bin/WebParts.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^

run: src/bin/WebParts.dll
	lighttpd -f lighttpd.conf

test: run
	curl -sf --retry 9 --retry-connrefused localhost:8080/Default.aspx | grep -qz "Design.*uiButton.*uiPanel"
