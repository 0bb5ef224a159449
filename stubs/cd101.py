#!/usr/bin/env python3
"""Stand-in for the CD101 engine auto-start controller, a device this machine lacks; not part of the
program. It opens a pseudo-terminal, links it as COM1 (or the name given as its argument) in the
folder where it is started, where the program's SerialPort opens it, and answers the protocol that
the program keeps, printing each command it receives:
  "V"                 -> "P/N: 40-33-2682 Revision: 01.02.03"
  "R"                 -> the 128-character configuration it holds
  "W" + 128 hex chars -> stores them and answers "OK"; anything else after "W" gets "ERR"
  "F"                 -> back to the ICD configuration, "OK", then "READY" about a second later
Each command ends with "\\r"; each answer is one line ending "\\r\\n".
Mono needs stubs/ptyshim.so preloaded to open the pseudo-terminal (see the README)."""
import os
import pty
import signal
import string
import sys
import time
import tty

ICD = '00000202000000000000020000000001010000000000000000000000000102000005040001030107090505050000000106080108000000000000000000000000'
VERSION = 'P/N: 40-33-2682 Revision: 01.02.03'


def answer(config, cmd):
    """Returns the configuration after cmd and the lines to send back."""
    if cmd == 'V':
        return config, [VERSION]
    if cmd == 'R':
        return config, [config]
    if cmd.startswith('W'):
        new = cmd[1:]
        if len(new) == 128 and all(c in string.hexdigits for c in new):
            return new.lower(), ['OK']
        return config, ['ERR']
    if cmd == 'F':
        return ICD, ['OK', 'READY']
    return config, ['ERR']


def main():
    master, slave = pty.openpty()
    tty.setraw(slave)
    link = os.path.abspath(sys.argv[1] if len(sys.argv) > 1 else 'COM1')
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print('CD101 stand-in on %s, linked as %s' % (os.ttyname(slave), link), flush=True)
    config, pending = ICD, b''
    try:
        while True:
            pending += os.read(master, 4096)
            while b'\r' in pending:
                line, pending = pending.split(b'\r', 1)
                cmd = line.decode('ascii', 'replace').strip()
                if not cmd:
                    continue
                print('received: %s' % cmd, flush=True)
                config, lines = answer(config, cmd)
                for i, text in enumerate(lines):
                    if i > 0:
                        time.sleep(1)  # the unit restarts before it reports READY
                    os.write(master, (text + '\r\n').encode('ascii'))
    finally:
        os.remove(link)


if __name__ == '__main__':
    main()
