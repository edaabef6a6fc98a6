using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20241031135623_m105")]
    public partial class m105 : Migration
    {
    }
}
