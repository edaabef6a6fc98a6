using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Services;
using GALTENEX.UI.Gestor.PublicClasses;

namespace GALTENEX.UI.Gestor.Forms;

/// <summary>
/// "Reserva de Sonda": the current furnace's latest probe reserve and its recent ones.
/// </summary>
public class ResSonda_frm : Resumo_frm
{
    public ResSonda_frm()
    {
        using var db = new BaseContext();
        var servico = new CtrlTerm_ResSonda_Service(db);
        int forno = PublicVars.FornoAtual.Id;
        Mostrar("Última reserva de sonda", servico.GetUltimResSonda_NoTrack(forno),
            "Histórico", servico.GetResSonda_NoTrack(forno, 100));
    }
}
