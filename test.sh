#!/bin/bash
# Builds and starts the site, checks the disclaimer page, then stops what it started.
cd "$(dirname "$0")"
./start.sh > /tmp/site.log 2>&1 & s=$!
u=http://127.0.0.1:8080 L=src/App_Data/ErrorLog.txt D=src/Files/DisclaimerM.htm p=0 f=0
trap 'kill $s; [ -f $D ] || mv $D.off $D' EXIT
ok() { if eval "$2"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
for i in {1..60}; do curl -sf $u/CSS/Common.css > /dev/null && break; sleep 1; done
n=$(stat -c%s $L 2>/dev/null || echo 0); mv $D $D.off
r=$(curl -sf $u/DisclaimerM.aspx)
ok "unreadable file: error logged, page renders" '[[ $r == *hlkBackDown* ]] && tail -c +$((n+1)) $L | grep -q "DisclaimerM.aspx Page_Load"'
mv $D.off $D
r=$(curl -sf -H "Referer: $u/Home.aspx" $u/DisclaimerM.aspx)
ok "page with Referer" '[[ $r == *"$(cat $D)"* && $r == *\"/CSS/Common.css\"* && $r == *\"/Images/logoM.gif\"* ]] && [ $(grep -c "href=\"$u/Home.aspx\">Back<" <<<"$r") = 2 ]'
r=$(curl -sf $u/DisclaimerM.aspx)
ok "no Referer: Back links with no target" '[ $(grep -c "class=\"lnkTxt pA2\">Back<" <<<"$r") = 2 ]'
echo "$p passed, $f failed"
[ $f = 0 ]
