#!/usr/bin/env bash
# HTTP tests of the started program: bash tests/run.sh http://127.0.0.1:PORT
base=$1
pages=src/PRJ/Secretaria/Relatorio_20Secretaria
url=$base/Secretaria/Relatorio_20Secretaria
jar=$(mktemp)
trap 'rm -f "$jar"' EXIT
passed=0 failed=0

check() {
    local name=$1
    shift
    if "$@"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $name"; fi
}
has() { grep -qF -- "$2" <<<"$1"; }
lacks() { ! has "$@"; }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$2"; }
# Signs in through the login form; prints the response's headers and body.
login() {
    local form
    form=$(curl -s "$base/Login.aspx")
    curl -s -i -c "$jar" "$base/Login.aspx?ReturnUrl=$3" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE "$form")" \
        --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION "$form")" \
        --data-urlencode "txtUsuario=$1" --data-urlencode "txtSenha=$2" --data-urlencode "btnEntrar=Entrar"
}
json() { sed 's/"/\&quot;/g' <<<"$1"; }

for _ in $(seq 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "$base/Login.aspx")" = 200 ] && break
    sleep 1
done

response=$(curl -s -i "$url/RelCenso.aspx")
check "not signed in: redirect to the login page with ReturnUrl" \
    has "$response" "Location: /Login.aspx?ReturnUrl=%2fSecretaria%2fRelatorio_20Secretaria%2fRelCenso.aspx"
check "not signed in: no report configuration in the body" lacks "$response" GV_REPORT_CONFIGURATION

response=$(login secretaria errada "")
check "wrong password: message shown" has "$response" "Usuário ou senha inválidos."
check "wrong password: no sign-in cookie" lacks "$response" "Set-Cookie: .MONOAUTH="

response=$(login secretaria igreja2026 "%2fSecretaria%2fRelatorio_20Secretaria%2fRelCenso.aspx")
check "right password: sent back to ReturnUrl" has "$response" "Location: /Secretaria/Relatorio_20Secretaria/RelCenso.aspx"

for file in "$pages"/*.aspx.cs; do
    page=$(basename "$file" .aspx.cs)
    response=$(curl -s -i -b "$jar" "$url/$page.aspx")
    expected=("HTTP/1.1 200" "$(json "\"ReportFile\":\"$page.trdx\",\"ReportFolder\":\"~/Secretaria/Relatorio Secretaria/\"")")
    while read -r source; do
        expected+=("$(json "\"$source\":\"bradator_welvilix\"")")
    done < <(sed -n 's/.*RegisterDataSource("[^"]*", "\([^"]*\)", "bradator_welvilix").*/\1/p' "$file")
    ok=true
    for text in "${expected[@]}"; do has "$response" "$text" || ok=false; done
    check "$page: report configuration shown" $ok
done

response=$(curl -s -b "$jar" "$url/RelInscirtosEventos.aspx?Param_idEvento=7&ParamDataEvento=2026-12-25")
check "RelInscirtosEventos: id of the event" has "$response" "$(json '"GV_PARAM_Param_idEvento":7,')"
check "RelInscirtosEventos: date of the event" has "$response" "$(json "\"GV_PARAM_ParamDataEvento\":\"\\/Date($(date -d 2026-12-25 +%s)000)\\/\"")"
response=$(curl -s -b "$jar" "$url/RelInscritosTurma.aspx?ParamIdTurma=5")
check "RelInscritosTurma: id of the class" has "$response" "$(json '"GV_PARAM_ParamIdTurma":5}')"
response=$(curl -s -b "$jar" "$url/RelInscritosTurma.aspx?ParamIdTurma=abc")
check "RelInscritosTurma: not a number falls back to 0" has "$response" "$(json '"GV_PARAM_ParamIdTurma":0}')"

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
