#pragma warning disable 1591

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(BaseContext))]
    [global::Microsoft.EntityFrameworkCore.Migrations.MigrationAttribute("20240618132359_mprima_tipos")]
    partial class mprima_tipos
    {
        public mprima_tipos()
        {
        }
    }
}
#pragma warning restore 1591
