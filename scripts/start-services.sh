#!/usr/bin/env bash
# Starts, on 127.0.0.1 only, what the program talks to in a run or a test here:
#   Postfix (SMTP, port 25) and Dovecot (POP3, port 110), delivering to one local mailbox,
#   user "lanvano" with password "lanvano" (address lanvano@localhost), in ~lanvano/Maildir;
#   CUPS with one printer, "PDF" (cups-pdf), so that Mono's printing finds a printer;
#   the stand-ins of stubs/: the feed server (8094), the translation service (8095) and the
#   Gemini service (8096).
# Run as root. Running it again restarts what is already running.
set -euo pipefail
here="$(cd "$(dirname "$0")/.." && pwd)"

id lanvano >/dev/null 2>&1 || useradd -m lanvano
mkdir -p ~lanvano/Maildir/{new,cur,tmp} && chown -R lanvano: ~lanvano/Maildir

postconf -e inet_interfaces=loopback-only inet_protocols=ipv4 myhostname=localhost \
	mydestination="localhost, localhost.localdomain" mynetworks=127.0.0.0/8 home_mailbox=Maildir/ \
	smtpd_tls_security_level=none compatibility_level=3.6
newaliases
postfix stop >/dev/null 2>&1 || true
postfix start

conf=/etc/dovecot/lanvano.conf
cat > "$conf" <<CONF
protocols = pop3
listen = 127.0.0.1
ssl = no
disable_plaintext_auth = no
auth_mechanisms = plain login
auth_username_format = %n
mail_location = maildir:~/Maildir
passdb {
  driver = passwd-file
  args = scheme=PLAIN /etc/dovecot/lanvano.passwd
}
userdb {
  driver = passwd
}
log_path = /tmp/dovecot.log
CONF
echo 'lanvano:{PLAIN}lanvano' > /etc/dovecot/lanvano.passwd
doveadm -c "$conf" stop >/dev/null 2>&1 || true
sleep 1
dovecot -c "$conf"

pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 50); do lpstat -r >/dev/null 2>&1 && break; sleep 0.2; done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
lpadmin -d PDF

pkill -f 'http.server 8094' || true
pkill -f 'stubs/translate.py' || true
pkill -f 'stubs/gemini.py' || true
(cd "$here/stubs/feeds" && nohup python3 -m http.server 8094 --bind 127.0.0.1 >/tmp/feeds.log 2>&1 &)
nohup python3 "$here/stubs/translate.py" >/tmp/translate.log 2>&1 &
nohup python3 "$here/stubs/gemini.py" >/tmp/gemini.log 2>&1 &
for port in 25 110 8094 8095 8096; do
	for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done
