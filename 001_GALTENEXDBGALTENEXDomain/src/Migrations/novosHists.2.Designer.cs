#pragma warning disable IDE0300 // Simplify collection initialization
#pragma warning disable 219, 612, 618
#nullable enable

using GALTENEX.DB.GALTENEX.Domain.Dominio;
using GALTENEX.DB.GALTENEX.Domain.Enums;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    public partial class novosHists : Migration
    {
    }
}
#pragma warning restore 219, 612, 618
#pragma warning restore IDE0300 // Simplify collection initialization
