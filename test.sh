set -e
setsid sh start.sh & trap 'kill -- -$!' EXIT
sleep 5
u=http://localhost:8080
curl -sI --retry 5 $u/BoothOfficer_Home.aspx | grep 'Location: /Login.aspx'
curl -s $u/CommwithHOD.aspx | grep 'Communicate with HOD'
curl -s $u/ViewGrievance.aspx | grep '<td>Booth opened late</td>'
p=$(curl -s $u/Login.aspx)
v() { echo "$p" | grep -o "$1\" value=\"[^\"]*" | cut -d'"' -f3; }
curl -sL -b '' $u/Login.aspx --data-urlencode __VIEWSTATE=$(v __VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(v __EVENTVALIDATION) -d TextBox1=Meera -d Button1=Login | grep 'Label1">Meera<'
