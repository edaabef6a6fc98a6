#pragma warning disable CS1591

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240917133909_m101")]
    public partial class m101 : Migration
    {
        public m101()
        {
        }
    }
}
