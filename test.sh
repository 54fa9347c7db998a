#!/usr/bin/env bash
# Serves the page through start.sh, checks its two jobs and stops what it started.
cd "$(dirname "$0")" || exit 1
setsid bash start.sh >/dev/null 2>&1 </dev/null &
site=$!
trap 'kill -- -$site' EXIT
url=http://localhost:8080/queste.aspx passed=0 failed=0
check() { # $1: the job; $2: the page, which must hold form1 with all five buttons
  local ok=1
  for b in form1 btnUpdate btnQuestionaire btnPrint btnSave btnCancel; do [[ $2 == *"id=\"$b\""* ]] || ok=0; done
  if [ $ok = 1 ]; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
for i in $(seq 60); do page=$(curl -sf "$url") && break; sleep 1; done
check "open queste.aspx" "$page"
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
page=$(curl -sf --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
  --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" --data-urlencode btnSave= "$url")
check "click btnSave: posted back" "$page"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
