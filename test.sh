cd out
passed=0 failed=0
check() { [ $? = $1 ] && : $((passed+=1)) || : $((failed+=1)); }
lines='cluster = prod\nnode = n1\nnode = n2\n'
[ "$(mono cli.exe prod n1 n2)" = "$(printf "${lines}md5 = ")$(printf "$lines" | md5sum | cut -c-32)" ]
check 0
mono cli.exe prod
check 2
xvfb-run -a timeout 9 mono gui.exe
check 124
echo "$passed passed, $failed failed"
[ $failed = 0 ]
