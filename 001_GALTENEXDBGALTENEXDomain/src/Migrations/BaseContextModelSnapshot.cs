using GALTENEX.DB.GALTENEX.Data.Context;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALTENEX.DB.GALTENEX.Domain.Migrations
{
    partial class BaseContextModelSnapshot : ModelSnapshot
    {
    }
}
