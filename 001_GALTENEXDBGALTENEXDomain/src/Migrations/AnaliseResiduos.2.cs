using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240716171625_AnaliseResiduos")]
    public partial class AnaliseResiduos : Migration
    {
    }
}
