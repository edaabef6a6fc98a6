using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

using GALTENEX.DB.GALTENEX.Domain;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240617114829_UnirIndicesAlm")]
    /// <inheritdoc />
    public partial class UnirIndicesAlm : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }
    }
}
