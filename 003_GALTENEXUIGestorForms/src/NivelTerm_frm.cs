using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Services;
using GALTENEX.UI.Gestor.PublicClasses;

namespace GALTENEX.UI.Gestor.Forms;

/// <summary>
/// "Valores Calculados": the current furnace's latest thermal-level calculation and its
/// calculations of the last 24 hours.
/// </summary>
public class NivelTerm_frm : Resumo_frm
{
    public NivelTerm_frm()
    {
        using var db = new BaseContext();
        var servico = new CtrlTerm_NivelTermico_Service(db);
        int forno = PublicVars.FornoAtual.Id;
        Mostrar("Último cálculo", servico.GetUltimoNivelTermico_NoTrack(forno),
            "Cálculos das últimas 24 horas", servico.GetCalculosByData_NoTrack(forno, DateTime.Now.AddHours(-24), DateTime.Now));
    }
}
