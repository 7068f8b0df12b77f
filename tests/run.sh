# Starts the service, calls GetTable over SOAP, checks the four users.
cd "$(dirname "$0")/.."
dotnet build src/SOAPProject -o out -v q || exit 1
coproc mono out/SOAPProject.exe
r=$(curl -s --retry 20 --retry-connrefused --retry-delay 1 http://localhost:8080/Service1 \
    -H 'Content-Type: text/xml' -H 'SOAPAction: "http://tempuri.org/IService1/GetTable"' \
    -d '<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body><GetTable xmlns="http://tempuri.org/"/></s:Body></s:Envelope>')
exec {COPROC[1]}>&-
wait $COPROC_PID
for u in sampleuser sampleuser1 sampleuser2 sampleuser3
do
    grep -q "Password>1234</[^<]*<[^<]*UserName>$u<" <<< "$r" || { echo "0 passed, 1 failed"; exit 1; }
done
echo "1 passed, 0 failed"
