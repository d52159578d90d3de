using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using CTB3;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class PTF
    {
    }
}
