t() { dotnet run -- $1 | grep -x "$2"; }
n='-*0\.[0-9]*'
t '30 0 -100 140' "<$n, $n, $n> kinematic False" &&
t '6000 0 0 5' '<6000.00, 0.00, 0.00> kinematic True' &&
t '30 0 -100 150' collected
