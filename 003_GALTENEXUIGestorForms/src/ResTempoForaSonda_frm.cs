using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Services;
using GALTENEX.UI.Gestor.PublicClasses;

namespace GALTENEX.UI.Gestor.Forms;

/// <summary>
/// "Reserva Tempo Fora Sonda": the current furnace's latest reserve by time off the probe and its
/// recent ones.
/// </summary>
public class ResTempoForaSonda_frm : Resumo_frm
{
    public ResTempoForaSonda_frm()
    {
        using var db = new BaseContext();
        var servico = new CtrlTerm_ResTempoForaSonda_Service(db);
        int forno = PublicVars.FornoAtual.Id;
        Mostrar("Última reserva por tempo fora da sonda", servico.GetUltimResTempoForaSonda_NoTrack(forno),
            "Histórico", servico.GetResTempoForaSonda_NoTrack(forno, 100));
    }
}
