rm -f /tmp/r && ./Example.cs file:///no/r|grep finished && ./Example.cs file:///tmp/r|grep finished && grep -x '<Settings>' /tmp/r && echo 2 passed, 0 failed
