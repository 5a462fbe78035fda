// Stand-in for SQL Server, not SQL Server itself: a small TDS server on localhost that speaks as
// much of TDS 7.4 as Mono's SqlClient uses here (PRELOGIN without encryption, LOGIN7 accepting any
// login, SQL batches and RPC sp_executesql) and runs every statement on PostgreSQL through Npgsql.
// Settings: TDS_PUERTO (1433 by default) and PG_CONEXION (the Npgsql connection string).
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

int puerto = int.Parse(Environment.GetEnvironmentVariable("TDS_PUERTO") ?? "1433");
// No pooling: each TDS session opens its own connection, so none outlives a restart of PostgreSQL.
string cadenaPostgres = Environment.GetEnvironmentVariable("PG_CONEXION") ?? "Host=localhost;Database=posgrado;Username=posgrado;Password=posgrado;Pooling=false";
var escucha = new TcpListener(IPAddress.Loopback, puerto);
escucha.Start();
Console.WriteLine("SQL Server stand-in listening on localhost:" + puerto);
while (true)
{
    var cliente = await escucha.AcceptTcpClientAsync();
    _ = Task.Run(() => new SesionTds(cliente, cadenaPostgres).Atiende());
}

/// <summary>
/// One client connection: reads TDS messages and answers each with a tabular result.
/// </summary>
class SesionTds(TcpClient cliente, string cadenaPostgres)
{
    const byte Lote = 0x01, Rpc = 0x03, Respuesta = 0x04, Login7 = 0x10, Prelogin = 0x12;
    // SQL_Latin1_General_CP1_CI_AS, the collation that nvarchar columns and parameters carry.
    static readonly byte[] Intercalacion = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly NetworkStream red = cliente.GetStream();
    NpgsqlConnection postgres;
    int tamPaquete = 4096;

    public void Atiende()
    {
        using (cliente)
        using (postgres = new NpgsqlConnection(cadenaPostgres))
        {
            try
            {
                while (true)
                {
                    byte[] datos = LeeMensaje(out byte tipo);
                    // Messages of any other type, such as an attention sent to cancel a running
                    // request, are read and left unanswered, whereas SQL Server acknowledges an
                    // attention with a DONE token that carries the attention flag.
                    if (tipo == Prelogin)
                        Envia(RespuestaPrelogin());
                    else if (tipo == Login7)
                        Envia(RespuestaLogin(datos));
                    else if (tipo == Lote)
                        Envia(Ejecuta(() => (Encoding.Unicode.GetString(datos, BitConverter.ToInt32(datos, 0), datos.Length - BitConverter.ToInt32(datos, 0)), new List<(string, object)>())));
                    else if (tipo == Rpc)
                        Envia(Ejecuta(() => LeeRpc(datos)));
                }
            }
            catch (Exception ex) when (ex is IOException or ObjectDisposedException)
            {
                // The client closed the connection.
            }
        }
    }

    byte[] LeeMensaje(out byte tipo)
    {
        var mensaje = new MemoryStream();
        var cabecera = new byte[8];
        do
        {
            red.ReadExactly(cabecera);
            var cuerpo = new byte[(cabecera[2] << 8 | cabecera[3]) - 8];
            red.ReadExactly(cuerpo);
            mensaje.Write(cuerpo);
        } while ((cabecera[1] & 0x01) == 0);   // until the packet marked End Of Message
        tipo = cabecera[0];
        return mensaje.ToArray();
    }

    void Envia(byte[] datos)
    {
        int pos = 0;
        byte numero = 1;
        do
        {
            int n = Math.Min(tamPaquete - 8, datos.Length - pos);
            red.Write(new byte[] { Respuesta, (byte)(pos + n == datos.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, numero++, 0 });
            red.Write(datos, pos, n);
            pos += n;
        } while (pos < datos.Length);
    }

    static byte[] RespuestaPrelogin()
    {
        // Options VERSION, ENCRYPTION (2 = not supported), INSTOPT and MARS, then their data.
        return new byte[] { 0x00, 0, 21, 0, 6,  0x01, 0, 27, 0, 1,  0x02, 0, 28, 0, 1,  0x04, 0, 29, 0, 1,  0xFF,
                            15, 0, 0, 0, 0, 0,  0x02,  0x00,  0x00 };
    }

    byte[] RespuestaLogin(byte[] login)
    {
        // The packet size the client asks for is adopted and echoed back with no range check,
        // whereas SQL Server keeps it between 512 and 32767 bytes.
        tamPaquete = BitConverter.ToInt32(login, 8);
        string baseDatos = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
        postgres.Open();

        var w = new BinaryWriter(new MemoryStream());
        Token(w, 0xE3, () => { w.Write((byte)1); BVarchar(w, baseDatos); BVarchar(w, "master"); });
        Token(w, 0xE3, () => { w.Write((byte)7); w.Write((byte)Intercalacion.Length); w.Write(Intercalacion); w.Write((byte)0); });
        Token(w, 0xAD, () => { w.Write((byte)1); w.Write(new byte[] { 0x74, 0, 0, 0x04 }); BVarchar(w, "SQL Server stand-in"); w.Write(new byte[] { 15, 0, 0, 0 }); });
        Token(w, 0xE3, () => { w.Write((byte)4); BVarchar(w, tamPaquete.ToString()); BVarchar(w, tamPaquete.ToString()); });
        Done(w, 0, 0, 0);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    /// <summary>
    /// sp_executesql: the statement, the declaration of its parameters, then the parameters.
    /// </summary>
    static (string, List<(string, object)>) LeeRpc(byte[] d)
    {
        int pos = BitConverter.ToInt32(d, 0);
        ushort largoNombre = BitConverter.ToUInt16(d, pos);
        // The procedure name or ProcID is skipped without being checked, so every RPC call runs as
        // sp_executesql, whereas SQL Server runs the procedure that was named.
        pos += 2 + (largoNombre == 0xFFFF ? 2 : largoNombre * 2) + 2;   // ProcID or name, then OptionFlags
        var valores = new List<(string, object)>();
        while (pos < d.Length)
        {
            string nombre = Encoding.Unicode.GetString(d, pos + 1, d[pos] * 2);
            pos += 1 + d[pos] * 2 + 1;   // nombre y StatusFlags
            valores.Add((nombre, LeeValor(d, ref pos)));
        }
        return ((string)valores[0].Item2, valores.Skip(2).ToList());
    }

    static object LeeValor(byte[] d, ref int pos)
    {
        byte tipo = d[pos++];
        if (tipo == 0x26)   // INTN
        {
            int n = d[pos + 1];
            pos += 2 + n;
            return n switch { 0 => null, 1 => d[pos - 1], 2 => BitConverter.ToInt16(d, pos - 2), 4 => BitConverter.ToInt32(d, pos - 4), _ => (object)BitConverter.ToInt64(d, pos - 8) };
        }
        // Only INTN and NVARCHAR parameters can be read; any other type ends the request with an
        // error, whereas SQL Server accepts all of its types.
        if (tipo != 0xE7)   // NVARCHAR
            throw new NotSupportedException("The stand-in reads no TDS parameter of type 0x" + tipo.ToString("X2"));
        ushort maximo = BitConverter.ToUInt16(d, pos);
        pos += 2 + Intercalacion.Length;
        var texto = new MemoryStream();
        if (maximo != 0xFFFF)
        {
            ushort n = BitConverter.ToUInt16(d, pos);
            pos += 2;
            if (n == 0xFFFF)
                return null;
            texto.Write(d, pos, n);
            pos += n;
        }
        else   // nvarchar(max): PLP chunks ending with a zero-length chunk
        {
            ulong total = BitConverter.ToUInt64(d, pos);
            pos += 8;
            if (total == ulong.MaxValue)
                return null;
            for (int n = BitConverter.ToInt32(d, pos); n != 0; n = BitConverter.ToInt32(d, pos))
            {
                texto.Write(d, pos + 4, n);
                pos += 4 + n;
            }
            pos += 4;
        }
        return Encoding.Unicode.GetString(texto.ToArray());
    }

    /// <summary>
    /// The rewrites the two dialects need: [names] become "names", and CONVERT(VARCHAR, x, 103)
    /// becomes the same dd/mm/yyyy text.
    /// </summary>
    static string Traduce(string sql)
    {
        // No other T-SQL syntax is rewritten, so anything else reaches PostgreSQL unchanged.
        sql = Regex.Replace(sql, @"\[([^\]]*)\]", "\"$1\"");
        return Regex.Replace(sql, @"CONVERT\s*\(\s*VARCHAR\s*,\s*([^,]+?)\s*,\s*103\s*\)", "to_char($1, 'DD/MM/YYYY')", RegexOptions.IgnoreCase);
    }

    byte[] Ejecuta(Func<(string, List<(string, object)>)> lee)
    {
        var w = new BinaryWriter(new MemoryStream());
        try
        {
            var (sql, parametros) = lee();
            using var comando = new NpgsqlCommand(Traduce(sql), postgres);
            foreach (var (nombre, valor) in parametros)
            {
                var parametro = new NpgsqlParameter(nombre.TrimStart('@'), valor ?? DBNull.Value);
                if (valor is null or string)
                    parametro.NpgsqlDbType = NpgsqlDbType.Unknown;   // PostgreSQL infers the type, as SQL Server converts
                comando.Parameters.Add(parametro);
            }
            using var lector = comando.ExecuteReader();
            bool conResultados = false;
            do
            {
                if (lector.FieldCount == 0)
                    continue;
                conResultados = true;
                EscribeColumnas(w, lector);
                long filas = 0;
                for (; lector.Read(); filas++)
                    EscribeFila(w, lector);
                Done(w, 0x11, 0xC1, filas);   // DONE_MORE | DONE_COUNT, SELECT
            } while (lector.NextResult());
            if (conResultados || lector.RecordsAffected < 0)
                Done(w, 0, 0, 0);
            else
                Done(w, 0x10, 0, lector.RecordsAffected);
        }
        catch (Exception ex)
        {
            w.BaseStream.SetLength(0);
            // Every failure is reported as error 50000, state 1, severity 16, carrying the
            // exception's message, whereas SQL Server gives each error its own number.
            Token(w, 0xAA, () => { w.Write(50000); w.Write((byte)1); w.Write((byte)16); w.Write((ushort)ex.Message.Length); w.Write(Encoding.Unicode.GetBytes(ex.Message)); BVarchar(w, "stand-in"); BVarchar(w, ""); w.Write(1); });
            Done(w, 0x02, 0, 0);   // DONE_ERROR
        }
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    static int LargoEntero(Type tipo) => tipo == typeof(int) ? 4 : tipo == typeof(long) ? 8 : 0;

    static void EscribeColumnas(BinaryWriter w, NpgsqlDataReader lector)
    {
        w.Write((byte)0x81);
        w.Write((ushort)lector.FieldCount);
        for (int i = 0; i < lector.FieldCount; i++)
        {
            w.Write(0u);            // UserType
            w.Write((ushort)1);     // Flags: nullable
            // Only int and long columns are sent as typed values; every other type, dates and
            // decimals included, travels as nvarchar text, whereas SQL Server sends each in its
            // own TDS type.
            int largo = LargoEntero(lector.GetFieldType(i));
            if (largo > 0)
                w.Write(new byte[] { 0x26, (byte)largo });   // INTN
            else
            {
                w.Write((byte)0xE7);                          // NVARCHAR(4000)
                w.Write((ushort)8000);
                w.Write(Intercalacion);
            }
            BVarchar(w, lector.GetName(i));
        }
    }

    static void EscribeFila(BinaryWriter w, NpgsqlDataReader lector)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < lector.FieldCount; i++)
        {
            int largo = LargoEntero(lector.GetFieldType(i));
            if (largo > 0)
            {
                w.Write((byte)(lector.IsDBNull(i) ? 0 : largo));
                if (!lector.IsDBNull(i))
                    w.Write(largo == 4 ? BitConverter.GetBytes(lector.GetInt32(i)) : BitConverter.GetBytes(lector.GetInt64(i)));
            }
            else if (lector.IsDBNull(i))
                w.Write((ushort)0xFFFF);
            else
            {
                string texto = Convert.ToString(lector.GetValue(i), CultureInfo.InvariantCulture);
                // Text is cut to 4000 characters, whereas SQL Server returns long values whole.
                byte[] bytes = Encoding.Unicode.GetBytes(texto.Length > 4000 ? texto.Substring(0, 4000) : texto);
                w.Write((ushort)bytes.Length);
                w.Write(bytes);
            }
        }
    }

    static void Done(BinaryWriter w, ushort estado, ushort comando, long filas)
    {
        w.Write((byte)0xFD);
        w.Write(estado);
        w.Write(comando);
        w.Write(filas);
    }

    /// <summary>
    /// A token whose body is preceded by its length in two bytes.
    /// </summary>
    static void Token(BinaryWriter w, byte token, Action cuerpo)
    {
        w.Write(token);
        long inicio = w.BaseStream.Position;
        w.Write((ushort)0);
        cuerpo();
        long fin = w.BaseStream.Position;
        w.BaseStream.Position = inicio;
        w.Write((ushort)(fin - inicio - 2));
        w.BaseStream.Position = fin;
    }

    static void BVarchar(BinaryWriter w, string texto)
    {
        w.Write((byte)texto.Length);
        w.Write(Encoding.Unicode.GetBytes(texto));
    }
}
