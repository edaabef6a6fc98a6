using GALTENEX.DB.GALTENEX.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class PerfilUsuario : Migration
    {
    }
}
