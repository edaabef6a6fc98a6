/*
 * Declares an Entity Framework Core migration class with only an empty parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    public partial class hist_alarmes2 : Migration
    {
        public hist_alarmes2()
        { }
    }
}
