using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    [DbContext(typeof(BaseContext))]
    [Migration("20240904173427_m100")]
    public partial class m100 : Migration
    {
    }
}
