#!/usr/bin/env bash
# Starts ./serve.sh, checks each job of DataTableDemo once, stops what it started.
cd "$(dirname "$0")/.."
url=http://127.0.0.1:8080
passed=0
failed=0
check()
{
    if [ "$2" = true ]; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAILED: $1"; fi
}
setsid ./serve.sh > serve.log 2>&1 &
server=$!
trap 'kill -- -$server 2>/dev/null' EXIT
for i in $(seq 120); do
    curl -s -o /dev/null "$url/pageMenu.asmx/js" && break
    sleep 1
done

rows=
for i in 1 2 3 4 5; do
    rows="$rows${rows:+,}{\"Name\":\"Name $i\",\"Position\":\"Position $i\",\"Office\":\"Office $i\",\"Extn\":\"Extn $i\",\"StartDate\":\"StartDate $i\",\"Salary\":\"Salary $i\"}"
done
answer=$(curl -s -X POST -H 'Content-Type: application/json' -d '{}' "$url/pageDynamicTable.asmx/getData")
check "getData answers the five rows" "$([ "$answer" = "{\"d\":[$rows]}" ] && echo true)"

menu=$(curl -s "$url/pageMenu.asmx/js")
table=$(curl -s "$url/pageStaticTable.asmx/js")
check "pageMenu and pageStaticTable serve their script proxies" "$([[ $menu == *DataTableDemo.pageMenu* && $table == *DataTableDemo.pageStaticTable* ]] && echo true)"

handled=$(csharp -r:src/bin/DataTableDemo.dll -e '
    var net = new Gupta.TD.Runtime.SalSystem.WindowsMsgEventArgs();
    var sql = new Gupta.TD.Runtime.Database.SqlErrorMsgEventArgs();
    var session = new Gupta.TD.Runtime.Database.SqlErrorMsgEventArgs();
    DataTableDemo.ErrorHandlers.NetException(net);
    DataTableDemo.ErrorHandlers.SqlError(sql);
    DataTableDemo.ErrorHandlers.SessionError(session);
    print(net.Processed && !sql.Processed && !session.Processed);')
check "NetException marks its event processed, SqlError and SessionError leave theirs" "$([ "$handled" = True ] && echo true)"

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
