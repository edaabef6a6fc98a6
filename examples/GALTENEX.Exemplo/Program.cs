// Example of the GALTENEX library on the stand-in database (galtenex.db in the working folder).
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

using var db = new BaseContext();
// The login carries the clock time, so each run gets its own login and furnace tag, and GetUsuario
// below finds this run's user.
var login = $"operador{DateTime.Now:HHmmss}";

var perfil = new Adm_PerfilUsuario_Service(db).Incluir(new Adm_PerfilUsuario { Perfil = "Operação", Nivel = 1 });
// Incluir hands back a detached profile, and attaching it lets the user added next refer to it
// without inserting it again.
db.Attach(perfil);
var usuarios = new Cfig_Usuario_Service(db);
var usuario = usuarios.Incluir(new Cfig_Usuarios { Nome = "Operador", Login = login, Senha = "inicial", Perfil = perfil, NovaSenha = true });
var forno = new Adm_Fornos_Service(db).Incluir(new Adm_Fornos { Tag = $"AF-{login}", Descricao = "Alto-forno de exemplo", Ativo = true, GrupoHist = 1 });
Console.WriteLine($"Perfil {perfil.Id} {perfil.Perfil}, usuário {usuario.Id} {usuario.Login}, forno {forno.Id} {forno.Descricao}");

var lido = usuarios.GetUsuario(login);
Console.WriteLine($"GetUsuario({login}): {lido.Nome}, perfil {lido.Perfil.Perfil}, senha {lido.Senha}, NovaSenha {lido.NovaSenha}");
Console.WriteLine($"UpdateSenha: {usuarios.UpdateSenha(lido.Id, "trocada")}");
// A second context reads what UpdateSenha actually stored, not what db still holds in memory.
using (var outro = new BaseContext())
{
    var relido = new Cfig_Usuario_Service(outro).GetUsuario(login);
    Console.WriteLine($"Relido: senha {relido.Senha}, NovaSenha {relido.NovaSenha}");
}

var nivel = new CtrlTerm_NivelTermico_Service(db);
var agora = DateTime.Now;
// The last print reads ultimo.Forno.Tag, so it relies on GetUltimoNivelTermico_NoTrack returning
// the calculation with its furnace filled in.
nivel.InsertNivelTermico(new CtrlTerm_NivelTermico
{
    Forno = forno, DataHora = agora, Fonte = "ModTerm", Data = agora.ToString("dd/MM/yyyy"), Hora = agora.ToString("HH:mm"),
    GusaCarga = 1.2, TemperaturaGusa = 1480, ReservaCarbono = 3.5, CarbonoStandard = 4.1,
});
var ultimo = nivel.GetUltimoNivelTermico_NoTrack(forno.Id);
Console.WriteLine($"Último cálculo de {ultimo.Forno.Tag}: {ultimo.Data} {ultimo.Hora}, gusa {ultimo.TemperaturaGusa} °C, reserva de carbono {ultimo.ReservaCarbono}, carbono standard {ultimo.CarbonoStandard}");
