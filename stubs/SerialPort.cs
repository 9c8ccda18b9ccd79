// Stand-in for System.IO.Ports.SerialPort, compiled into the build on Linux only (see
// src/UV5118_4819_Tune.csproj): Mono's own class cannot set ReceivedBytesThreshold, never raises
// DataReceived and will not open a pseudo-terminal. It keeps only the members the program calls,
// and talks to the tty device through libc. On Windows the framework's class is used.
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
        public SerialDataReceivedEventArgs(SerialData eventType)
        {
            EventType = eventType;
        }

        public SerialData EventType { get; private set; }
    }

    public class SerialPort : Component
    {
        /// <summary>One open of the device: its descriptor, the bytes read so far, its reader.</summary>
        class Session
        {
            public int Fd;
            public bool Closed;
            public readonly List<byte> Received = new List<byte>();
        }

        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800, F_SETFL = 4, TCSANOW = 0, TCIFLUSH = 0;
        const int TIOCMBIS = 0x5416, TIOCMBIC = 0x5417, TIOCM_DTR = 2, POLLIN = 1;
        const uint CREAD = 0x80, CLOCAL = 0x800;
        static readonly Dictionary<int, uint> Speeds = new Dictionary<int, uint> {
            { 9600, 13 }, { 19200, 14 }, { 38400, 15 }, { 57600, 4097 }, { 115200, 4098 } };

        Session session;
        int threshold = 1;

        public SerialPort(IContainer container)
        {
            // The port name starts empty in this stub, unlike the framework class, where it
            // defaults to COM1.
            PortName = "";
            BaudRate = 9600;
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        public bool DtrEnable { get; set; }

        public bool IsOpen
        {
            get { return session != null; }
        }

        public int ReceivedBytesThreshold
        {
            get { return threshold; }
            set
            {
                if (value <= 0) throw new ArgumentOutOfRangeException("ReceivedBytesThreshold");
                threshold = value;
            }
        }

        public int BytesToRead
        {
            get
            {
                Session s = Current();
                lock (s.Received) return s.Received.Count;
            }
        }

        public static string[] GetPortNames()
        {
            List<string> names = new List<string>();
            foreach (string pattern in new[] { "ttyS*", "ttyUSB*", "ttyACM*" })
                names.AddRange(Directory.GetFiles("/dev", pattern));
            return names.ToArray();
        }

        public void Open()
        {
            if (session != null) throw new InvalidOperationException("The port is already open.");
            int fd = open(PortName, O_RDWR | O_NOCTTY | O_NONBLOCK);
            // Any failure to open gives IOException here, unlike the framework class, which throws
            // UnauthorizedAccessException when access to the port is denied.
            if (fd < 0) throw new IOException(PortName + ": error " + Marshal.GetLastWin32Error());
            byte[] termios = new byte[256];
            uint speed;
            // Only the five rates in Speeds open here and any other baud rate throws IOException,
            // unlike the framework class, which does not limit BaudRate to a fixed list.
            if (tcgetattr(fd, termios) != 0 || !Speeds.TryGetValue(BaudRate, out speed))
            {
                close(fd);
                throw new IOException(PortName + " is not a serial port at " + BaudRate + " baud.");
            }
            cfmakeraw(termios);
            BitConverter.GetBytes(BitConverter.ToUInt32(termios, 8) | CREAD | CLOCAL).CopyTo(termios, 8);
            cfsetspeed(termios, speed);
            tcsetattr(fd, TCSANOW, termios);
            fcntl(fd, F_SETFL, 0);
            int dtr = TIOCM_DTR;
            ioctl(fd, DtrEnable ? TIOCMBIS : TIOCMBIC, ref dtr);
            tcflush(fd, TCIFLUSH);
            Session s = new Session();
            s.Fd = fd;
            session = s;
            Thread reader = new Thread(() => Receive(s));
            reader.IsBackground = true;
            reader.Start();
        }

        /// <summary>
        /// Ends the session. The reader holds the session's lock only while it waits on the
        /// descriptor, never while it raises DataReceived, so this works from inside the handler
        /// and waits at most one poll interval elsewhere; the reader then stops for good.
        /// </summary>
        public void Close()
        {
            Session s = session;
            if (s == null) return;
            session = null;
            lock (s)
            {
                s.Closed = true;
                close(s.Fd);
            }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            Session s = Current();
            lock (s.Received)
            {
                // With nothing received this returns 0 at once, unlike the framework class, which
                // waits for at least one byte and throws TimeoutException once ReadTimeout passes.
                int n = Math.Min(count, s.Received.Count);
                s.Received.CopyTo(0, buffer, offset, n);
                s.Received.RemoveRange(0, n);
                return n;
            }
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            Session s = Current();
            for (int done = 0; done < count; )
            {
                byte[] rest = new byte[count - done];
                Array.Copy(buffer, offset + done, rest, 0, rest.Length);
                int n = (int)write(s.Fd, rest, (IntPtr)rest.Length);
                if (n < 0) throw new IOException(PortName + ": write error " + Marshal.GetLastWin32Error());
                done += n;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        Session Current()
        {
            Session s = session;
            if (s == null) throw new InvalidOperationException("The port is closed.");
            return s;
        }

        void Receive(Session s)
        {
            byte[] chunk = new byte[4096];
            Pollfd[] wait = new Pollfd[1];
            while (true)
            {
                int n = 0;
                bool ready;
                lock (s)
                {
                    if (s.Closed) return;
                    wait[0].fd = s.Fd;
                    wait[0].events = POLLIN;
                    ready = poll(wait, 1, 20) > 0;
                    if (ready)
                        n = (int)read(s.Fd, chunk, (IntPtr)chunk.Length);
                }
                if (n <= 0)
                {
                    // A hung-up or failing device is ready at once with nothing to read.
                    if (ready) Thread.Sleep(20);
                    continue;
                }
                int waiting;
                lock (s.Received)
                {
                    for (int i = 0; i < n; i++) s.Received.Add(chunk[i]);
                    waiting = s.Received.Count;
                }
                SerialDataReceivedEventHandler handler = DataReceived;
                // Every event here reports SerialData.Chars, unlike the framework class, which
                // reports SerialData.Eof when the end-of-file character arrives.
                if (handler != null && waiting >= threshold)
                    handler(this, new SerialDataReceivedEventArgs(SerialData.Chars));
            }
        }

        struct Pollfd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int poll([In, Out] Pollfd[] fds, uint nfds, int timeout);
        [DllImport("libc")] static extern int fcntl(int fd, int cmd, int arg);
        [DllImport("libc")] static extern int ioctl(int fd, int request, ref int bits);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int actions, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int cfsetspeed(byte[] termios, uint speed);
        [DllImport("libc")] static extern int tcflush(int fd, int queue);
    }
}
