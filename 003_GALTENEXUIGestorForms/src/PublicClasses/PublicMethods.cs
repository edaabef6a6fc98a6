using GALTENEX.DB.GALTENEX.Domain.Models;
using System.Drawing.Drawing2D;

namespace GALTENEX.UI.Gestor.PublicClasses;

public static class PublicMethods
{
    /// <summary>
    /// Rounds the corners of the button, at its present size, by the given radius.
    /// </summary>
    public static void RoundButton(Button botao, int raio)
    {
        int d = raio * 2, w = botao.Width, h = botao.Height;
        GraphicsPath contorno = new GraphicsPath();
        contorno.AddArc(0, 0, d, d, 180, 90);
        contorno.AddArc(w - d, 0, d, d, 270, 90);
        contorno.AddArc(w - d, h - d, d, d, 0, 90);
        contorno.AddArc(0, h - d, d, d, 90, 90);
        contorno.CloseFigure();
        botao.Region = new Region(contorno);
    }

    /// <summary>
    /// CellFormatting handler of the pages' grids: a furnace or user column shows its name.
    /// </summary>
    public static void NomeNaGrade(object sender, DataGridViewCellFormattingEventArgs e)
    {
        if (e.Value is Adm_Fornos forno)
            e.Value = forno.Descricao;
        else if (e.Value is Cfig_Usuarios usuario)
            e.Value = usuario.Nome;
    }
}
