using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20240806180413_boletimCorrida")]
    public partial class boletimCorrida : Migration
    {
    }
}
