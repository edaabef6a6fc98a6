/*
 * Holds one Chave string with its Valor string; BaseContext declares no unique index on Chave.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Adm_Config : BaseModel
    {
        public required string Chave { get; set; }

        public required string Valor { get; set; }
    }
}
