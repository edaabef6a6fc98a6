/*
 * Reads one write request through the shared context, untracked and with its variable and that
 * variable's PLC loaded, and inserts new requests through a separate SqlConnection that bypasses
 * the context.
 */
using GALTENEX.DB.GatewayS7.Domain;
using GALTENEX.DB.GatewayS7.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;

namespace GALTENEX.DB.GatewayS7.Services
{
    public class EscritaVar_Service : BaseService<EscritaVariaveis>
    {
        // Construtor utilizando diretamente o BaseContext
        public EscritaVar_Service(BaseContext contexto) : base(contexto)
        {

        }
        public EscritaVariaveis getEscritaVar()
        {
            // Without an OrderBy, the database decides which row comes first; an empty table
            // yields null.
            return this._db.EscritaVariaveis.Include(x => x.Variavel).Include(x => x.Variavel.PLC).AsNoTracking().FirstOrDefault();
        }
        public bool SetEscritaVar(int varID, double valor)
        {
            try
            {
                string connectionString = BaseContext.connBD;
                string sql = "INSERT INTO EscritaVariaveis (Valor, Variavel_ID) VALUES (@valor, @varID)";

                using (SqlConnection objConnection = new SqlConnection(connectionString))
                {
                    objConnection.Open();
                    using (SqlCommand objCommand = new SqlCommand(sql, objConnection))
                    {
                        // The value is stored rounded to one decimal place, so 21.47 is written as
                        // 21.5.
                        objCommand.Parameters.AddWithValue("@valor", Math.Round(valor, 1));
                        objCommand.Parameters.AddWithValue("@varID", varID);
                        objCommand.ExecuteNonQuery();
                        objConnection.Close();
                        return true;
                    }
                }
            }
            catch
            {
                // Any failure opening the connection or running the insert is reported only as
                // false, and the exception is discarded.
                return false;
            }
        }
    }
}
