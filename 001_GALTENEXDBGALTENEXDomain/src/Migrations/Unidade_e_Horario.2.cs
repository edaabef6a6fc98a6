using GALTENEX.DB.GALTENEX.Domain.DB_Main;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240510144408_Unidade_e_Horario")]
    public partial class Unidade_e_Horario : Migration
    {
    }
}
