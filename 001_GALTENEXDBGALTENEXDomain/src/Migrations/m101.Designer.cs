using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    public partial class m101 : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "GALTENEX_BDIs");

            migrationBuilder.DropTable(
                name: "GALTENEX_BFAs");
        }
    }
}
