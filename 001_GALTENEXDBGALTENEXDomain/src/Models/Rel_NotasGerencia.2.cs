/*
 * Maps a note with a required subject, body and text date, plus a read-confirmation flag.
 * Usuario_ID is required with cascade delete, so deleting a user deletes that user's notes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_NotasGerencia
    {
        [Key]
        public int Id { get; set; }

        public string Assunto { get; set; }

        public bool ConfirmacaoLeitura { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public string Nota { get; set; }

        public int Usuario_ID { get; set; }

        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios Usuario { get; set; }
    }
}
