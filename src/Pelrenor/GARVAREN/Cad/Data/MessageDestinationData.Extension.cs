using System.IO.Compression;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class MessageDestinationData
    {
    }
}
