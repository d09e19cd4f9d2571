#!/usr/bin/env python3
"""Stand-in of the alarm panel (a device, not rebuilt): NOT part of the program.

It sits on one end of a socat pseudo-terminal pair; the program finds the other end, linked as
/dev/ttyUSBn, through SerialPort.GetPortNames(). It answers the frames of src/usb.cs (protocol
written at the top of that class) and the ones the screens send themselves:
  1 identify, 2 code check, 4 block read, 5 block write  -> memory, version, serial, model, codes
  16 device list (frames from --periferiche, then [2]); 6 firmware pages (ack [2], printed, counted,
  reported at 3); 9/10 key, 14/15 remote, 12/13 radio zone: the code or serial typed on stdin
  (hex, e.g. "A1B2C3" for a key, "01 02 03 04" for a remote or zone) is sent back while it waits.
It prints every command it gets.

  socat pty,raw,echo=0,link=/dev/ttyUSB9 pty,raw,echo=0,link=/tmp/centrale &
  python3 stubs/centrale_simulata.py --porta /tmp/centrale [--memoria file.prg] [--versione 1.42]
      [--seriale 12345678] [--modello x|smart] [--codice-prg 1234] [--codice-1 1111]
      [--proprietario] [--periferiche 42:1.5,12:2.0] [--muto 2,4] [--pezzi 50]
"""
import argparse, os, queue, sys, threading, time, tty

LUNGHEZZA = {1: 1, 2: 6, 3: 1, 4: 3, 5: 132, 6: 133, 9: 1, 10: 1, 12: 1, 13: 1, 14: 1, 15: 1, 16: 3}
NOMI = {1: "identificazione", 2: "verifica codice", 3: "fine aggiornamento", 4: "lettura blocco",
        5: "scrittura blocco", 6: "pagina firmware", 9: "lettura chiave", 10: "fine lettura chiave",
        12: "registra zona radio", 13: "fine zona radio", 14: "lettura radiocomando",
        15: "fine lettura radiocomando", 16: "elenco periferiche"}


def codice(cifre):
    """Packs 4-6 digits as richiesta_codice does: two a byte, high nibble first, F fills."""
    n = [int(c) for c in cifre] + [15] * (6 - len(cifre))
    return bytes([n[0] << 4 | n[1], n[2] << 4 | n[3], n[4] << 4 | n[5]])


def chk(b):
    return sum(b) & 0xFF


def main():
    p = argparse.ArgumentParser()
    p.add_argument("--porta", required=True)
    p.add_argument("--memoria", help="8192-byte image (32 blocks x 256), as 'Salva su file' writes")
    p.add_argument("--versione", default="1.42")
    p.add_argument("--seriale", type=int, default=12345678)
    p.add_argument("--modello", choices=["x", "smart"], default="x")
    p.add_argument("--codice-prg", default="1234")
    p.add_argument("--codice-1", default="1111")
    p.add_argument("--proprietario", action="store_true", help="the programming code also needs code 1 (answers 5)")
    p.add_argument("--periferiche", default="", help="device byte hex:version, e.g. 42:1.5,12:2.0")
    p.add_argument("--muto", default="", help="commands never answered, e.g. 2,4")
    p.add_argument("--pezzi", type=int, default=0, help="ms between the bytes of a typed code/serial (0: one write)")
    a = p.parse_args()

    mem = bytearray(open(a.memoria, "rb").read()[:8192]) if a.memoria else bytearray(8192)
    mem += bytes(8192 - len(mem))
    maj, mino = (int(x) for x in a.versione.split("."))
    ident = bytes([1 if a.modello == "smart" else 0, maj, mino]) + a.seriale.to_bytes(4, "big")
    cod_prg, cod_1 = codice(a.codice_prg), codice(a.codice_1)
    muti = {int(x) for x in a.muto.split(",") if x}
    perif = []
    for d in (x for x in a.periferiche.split(",") if x):
        dev, ver = d.split(":")
        vmaj, vmin = ver.split(".")
        perif.append(bytes([int(dev, 16), 0x00, 0xFF, int(vmaj), int(vmin)]))

    fd = os.open(a.porta, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    digitati = queue.Queue()
    stato = {"attesa": None, "proprietario": False, "pagine": 0}
    lock = threading.Lock()

    def scrivi(b):
        os.write(fd, bytes(b))

    def rispondi_attesa():
        # sends the typed code/serial while the panel waits for a key, remote or zone
        with lock:
            if stato["attesa"] is None or digitati.empty():
                return
            v = digitati.get()
            r = bytes([0x09, 0x00, 0x00, 0x1A]) + v[:3] if stato["attesa"] == 9 else bytes([0x09]) + v[:4]
            if a.pezzi:  # as a slow bus may deliver it: byte by byte
                for k in range(len(r)):
                    scrivi(r[k:k + 1])
                    time.sleep(a.pezzi / 1000)
            else:
                scrivi(r)
            print("inviato", v.hex().upper(), flush=True)
            stato["attesa"] = None

    def tastiera():
        for riga in sys.stdin:
            h = "".join(c for c in riga if c in "0123456789abcdefABCDEF")
            if len(h) >= 6:
                digitati.put(bytes.fromhex(h[: len(h) // 2 * 2]))
                rispondi_attesa()

    threading.Thread(target=tastiera, daemon=True).start()
    print("centrale simulata pronta su", a.porta, flush=True)

    buf = b""
    while True:
        try:
            dati = os.read(fd, 4096)
        except OSError:  # the program closed its end: wait for it to open it again
            time.sleep(0.05)
            continue
        buf += dati
        while buf:
            c = buf[0]
            n = LUNGHEZZA.get(c)
            if n is None:
                print("byte sconosciuto", c, flush=True)
                buf = buf[1:]
                continue
            if len(buf) < n:
                break
            f, buf = buf[:n], buf[n:]
            testo = "comando %d (%s)" % (c, NOMI[c])
            if c in (4, 5):
                testo += " blocco %d/%02X" % (f[1], f[2])
            if c == 2:
                testo += " codice %s ver %d.%02d" % (f[1:4].hex().upper(), f[4], f[5])
            print(testo, flush=True)
            if c in muti:
                continue
            if c == 1:
                scrivi(bytes([1]) + ident + bytes([chk(ident)]))
            elif c == 2:
                k = f[1:4]
                if stato["proprietario"]:
                    stato["proprietario"] = False
                    scrivi([3, 1] if k == cod_1 else [7, 0])
                elif k == cod_prg:
                    stato["proprietario"] = a.proprietario
                    scrivi([5] if a.proprietario else [3, 0])
                elif k == cod_1:
                    scrivi([3, 1])
                else:
                    scrivi([7, 0])
            elif c == 4 and f[1] < 32:
                i = f[1] * 256 + (f[2] & 0x80)
                r = bytes(f[1:3]) + mem[i:i + 128]
                scrivi(bytes([4]) + r + bytes([chk(r)]))
            elif c == 5:
                if f[1] < 32 and chk(f[1:131]) == f[131]:
                    i = f[1] * 256 + (f[2] & 0x80)
                    mem[i:i + 128] = f[3:131]
                    scrivi([2])
                else:
                    scrivi([7, 0])
            elif c == 16:
                for d in perif:
                    scrivi(bytes([0x10]) + d + bytes([chk(d)]))
                    time.sleep(0.1)  # one frame per read of the caller (it waits 200 ms at most)
                scrivi([2])
            elif c == 6:
                stato["pagine"] += 1
                print("  pagina tipo %d indirizzo %02X%02X%02X %s" % (f[1], f[2], f[3], f[4], f[5:133].hex().upper()), flush=True)
                scrivi([2])
            elif c == 3:
                print("aggiornamento ricevuto: %d pagine, %d byte" % (stato["pagine"], stato["pagine"] * 128), flush=True)
                stato["pagine"] = 0
            elif c in (9, 12, 14):
                stato["attesa"] = c
                print("in attesa: digitare il codice/seriale", flush=True)
                rispondi_attesa()
            elif c in (10, 13, 15):
                stato["attesa"] = None


if __name__ == "__main__":
    main()
