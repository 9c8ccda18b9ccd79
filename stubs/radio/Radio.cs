// Stand-in for the radio at the other end of the serial cable, for trying the tuning tool and for
// its tests where no radio is attached. It opens a pseudo-terminal in raw mode, links it under the
// name given (for example /dev/ttyUSB0, where the program's port list finds it) and answers each
// request the way the program expects the radio to: a 4096-byte tuning memory read and written in
// 1024-byte blocks, and each calibration value a Set... frame sends, kept by band and point and
// returned by the matching Read... frame. Other frames get their acknowledgement.
//
//     mono stubs/radio/bin/Debug/net48/Radio.exe /dev/ttyUSB0      (Ctrl+C ends it)
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace RadioStandIn
{
    public class Radio : IDisposable
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, POLLIN = 1;
        const byte Ack = 0x06, Nak = 0x15;

        /// <summary>The tuning memory, as the last block writes left it.</summary>
        public readonly byte[] Memory = new byte[4096];
        readonly Dictionary<string, byte[]> values = new Dictionary<string, byte[]>();
        readonly string link;
        readonly int master, slave;
        readonly Thread server;
        volatile bool stopped;

        public Radio(string link)
        {
            this.link = link;
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new InvalidOperationException("No pseudo-terminal: error " + Marshal.GetLastWin32Error());
            string name = Marshal.PtrToStringAnsi(ptsname(master));
            // The radio holds the far end open too, so the program may open and close it at will.
            slave = open(name, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            // A link left by an earlier run that was killed is replaced; any other file is not.
            if (readlink(link, new byte[256], (IntPtr)256).ToInt64() >= 0) unlink(link);
            if (symlink(name, link) != 0)
                throw new InvalidOperationException("Cannot link " + link + ": error " + Marshal.GetLastWin32Error());
            server = new Thread(Serve);
            server.IsBackground = true;
            server.Start();
        }

        public static void Main(string[] args)
        {
            ManualResetEvent end = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; end.Set(); };
            using (Radio radio = new Radio(args.Length > 0 ? args[0] : "/dev/ttyUSB0"))
            {
                Console.WriteLine("Radio stand-in on " + radio.link);
                end.WaitOne();
            }
        }

        public void Dispose()
        {
            stopped = true;
            server.Join();
            unlink(link);
            close(slave);
            close(master);
        }

        void Serve()
        {
            List<byte> pending = new List<byte>();
            byte[] chunk = new byte[4096];
            Pollfd[] wait = { new Pollfd { fd = master, events = POLLIN } };
            while (!stopped)
            {
                if (poll(wait, 1, 50) <= 0) continue;
                int n = (int)read(master, chunk, (IntPtr)chunk.Length);
                for (int i = 0; i < n; i++) pending.Add(chunk[i]);
                while (pending.Count > 0)
                {
                    // A frame is 16 bytes, a block read 4, a block write 1028; a stray byte is dropped.
                    int length = pending[0] == 0x68 ? 16 : pending[0] == 0x52 ? 4 : pending[0] == 0x40 ? 1028 : 1;
                    if (pending.Count < length) break;
                    byte[] request = pending.GetRange(0, length).ToArray();
                    pending.RemoveRange(0, length);
                    byte[] reply = length == 1 ? new byte[0] : Answer(request);
                    write(master, reply, (IntPtr)reply.Length);
                }
            }
        }

        /// <summary>The radio's reply to one whole request; empty where it answers nothing.</summary>
        protected virtual byte[] Answer(byte[] request)
        {
            int block = request[1] << 8 | request[2];
            if (request[0] == 0x52)
            {
                if (block > 3 || request[3] != Sum(request, 3)) return new[] { Nak };
                byte[] reply = new byte[1028];
                Array.Copy(request, reply, 3);
                Array.Copy(Memory, block * 1024, reply, 3, 1024);
                reply[1027] = Sum(reply, 1027);
                return reply;
            }
            if (request[0] == 0x40)
            {
                if (block > 3 || request[1027] != Sum(request, 1027)) return new[] { Nak };
                Array.Copy(request, 3, Memory, block * 1024, 1024);
                return new[] { Ack };
            }
            // Frames: byte 1 the command, byte 9 the band, bytes 10 on the point and the value.
            string band = " " + request[9];
            string power = "power" + band + " " + request[10] + " " + request[11];
            string mod = "mod" + band + " " + request[10];
            switch (request[1])
            {
                case 0x01: case 0x03: case 0x04: return new[] { Ack };
                case 0x05: case 0x10: case 0x11: return Frame(0xB0, 9);
                case 0x12: case 0x13: return Frame(0xB1, 9);
                case 0x20: return Frame(0xB2, 12, 10, "analog" + band, 1);
                case 0x21: return Frame(0xB4, 12, 10, "digital" + band, 1);
                case 0x22: return Frame(0xB3, 9);
                case 0x23: return Frame(0xB5, 9);
                case 0x24: return Keep(request, 10, "analog" + band, 1, Frame(0xB3, 9));
                case 0x25: return Keep(request, 10, "digital" + band, 1, Frame(0xB5, 9));
                case 0x26: return Frame(0xB8, 14, 12, power, 1);
                case 0x27: return Keep(request, 12, power, 1, Frame(0xB3, 9));
                case 0x28: return Frame(0xB6, 13, 11, mod, 1);
                case 0x29: return Keep(request, 11, mod, 1, Frame(0xB5, 9));
                // Time slot: point 1 is On and 2 Off, each a sign byte (0 negative) and a
                // magnitude, high byte first; a read returns Off at byte 9 and On at byte 12.
                case 0x2A:
                    byte[] slot = Frame(0xB7, 16, 9, "slot" + band + " 2", 3);
                    Array.Copy(Frame(0xB7, 16, 12, "slot" + band + " 1", 3), 12, slot, 12, 3);
                    return slot;
                case 0x2B: return Keep(request, 11, "slot" + band + " " + request[10], 3, Frame(0xB5, 9));
                default: return new byte[0];
            }
        }

        /// <summary>A reply frame of the given type and length, holding a kept value if one is named.</summary>
        byte[] Frame(byte type, int length, int at = 0, string key = null, int count = 0)
        {
            byte[] frame = new byte[length];
            frame[0] = 0x68;
            frame[1] = type;
            frame[2] = (byte)length;
            byte[] value;
            if (key != null && values.TryGetValue(key, out value)) Array.Copy(value, 0, frame, at, count);
            return frame;
        }

        byte[] Keep(byte[] request, int at, string key, int count, byte[] reply)
        {
            byte[] value = new byte[count];
            Array.Copy(request, at, value, 0, count);
            values[key] = value;
            return reply;
        }

        static byte Sum(byte[] data, int length)
        {
            byte sum = 0;
            for (int i = 0; i < length; i++) sum += data[i];
            return sum;
        }

        struct Pollfd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int poll([In, Out] Pollfd[] fds, uint nfds, int timeout);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int actions, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc")] static extern IntPtr readlink(string path, byte[] buffer, IntPtr size);
        [DllImport("libc")] static extern int unlink(string path);
    }
}
