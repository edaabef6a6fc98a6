using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(BaseContext))]
    [Migration("20240625164927_indicesGALTENEX")]
    public partial class indicesGALTENEX : Migration
    {
    }
}
