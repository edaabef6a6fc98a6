/*
 * Entity Framework Core context that exposes the four model tables and connects to SQL Server
 * using a connection string kept as plain text in a file beside the assembly.
 */
using GALTENEX.DB.GatewayS7.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.IO;
using System.Reflection;

namespace GALTENEX.DB.GatewayS7.Domain
{
    public class BaseContext : DbContext
    {
        public DbSet<LOGs> LOGs { get; set; }
        public DbSet<PLCs> PLCs { get; set; }
        public DbSet<VariaveisPLCs> VariaveisPLCs { get; set; }
        public DbSet<EscritaVariaveis> EscritaVariaveis { get; set; }
        public BaseContext()
        {
            
        }
        /// <summary>
        /// This is read once, when the class is first used; a missing file makes that first use
        /// throw a TypeInitializationException.
        /// </summary>
        public static string connBD = File.ReadAllText(Path.Combine(AssemblyDirectory, "GALTENEX.DB.GS7CS.dll"));
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            => optionsBuilder.UseSqlServer(connBD);
        private static string AssemblyDirectory
        {
            get
            {
                // CodeBase is a file URI, so escaped characters such as %20 are unescaped before
                // the folder is taken.
                UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                return Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
            }

        }
    }
}
