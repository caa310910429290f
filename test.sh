# Builds, then runs the start from build index 3 once a job and compares what it prints.
dotnet build -nologo -v q || exit 1
p=0 f=0
t ()
{
	r=$(dotnet run --no-build -- $1 3)
	if [ "$r" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1: '$r'"; fi
}
t end quit
t menu "load level1"
t Start "load 4"
t StartS "load 2"
for n in 2 3 4 5; do t skip$n "load $((3+n))"; done
t other ""
echo "$p passed, $f failed"
[ $f = 0 ]
