// Example of the GatewayS7 library on the stand-in database (gatewayS7.db in the working folder).
using GALTENEX.DB.GatewayS7.Domain;
using GALTENEX.DB.GatewayS7.Domain.Models;
using GALTENEX.DB.GatewayS7.Services;

using var db = new BaseContext();
var plcs = new Plc_Service(db);
var variaveis = new VariaveisPlc_Service(db);
var escritas = new EscritaVar_Service(db);

// Both variables refer to this returned PLC, one flagged for reading and the other, kept as
// setpoint, for writing.
var plc = plcs.Incluir(new PLCs { IP = "127.0.0.1", Nome = "AF1-CLP", Rack = "0", Slot = 1, TipoCPU = 40, Ativo = true });
variaveis.Incluir(new VariaveisPLCs { PLC = plc, TagInterno = "TEMP_GUSA", TagPLC = "DB10.DBD0", Endereco = "DB10.DBD0", Leitura = true });
var setpoint = variaveis.Incluir(new VariaveisPLCs { PLC = plc, TagInterno = "SP_SOPRO", TagPLC = "DB10.DBD4", Endereco = "DB10.DBD4", Escrita = true });
Console.WriteLine($"PLC incluído: {plc.Id} {plc.Nome} ({plc.IP})");

foreach (var p in plcs.ListaPLCs())
    Console.WriteLine($"PLC ativo: {p.Id} {p.Nome}");
// v.PLC.Nome is printed, so this relies on each returned variable coming with its PLC.
foreach (var v in variaveis.GetVarsLeitura_NoTrack())
    Console.WriteLine($"Tag a ler: {v.TagInterno} em {v.PLC.Nome} ({v.Endereco})");

// SetEscritaVar queues a value for the setpoint by its id, and getEscritaVar then reads a pending
// write with its variable and PLC.
Console.WriteLine($"SetEscritaVar({setpoint.TagInterno}, 1234.56): {escritas.SetEscritaVar(setpoint.Id, 1234.56)}");
var escrita = escritas.getEscritaVar();
Console.WriteLine($"getEscritaVar: {escrita.Id} {escrita.Variavel.TagInterno} = {escrita.Valor} em {escrita.Variavel.PLC.Nome}");
Console.WriteLine($"Excluir({escrita.Id}): {escritas.Excluir(escrita.Id)}");
// After Excluir removes that write, "fila vazia" prints only if getEscritaVar finds none left.
Console.WriteLine($"getEscritaVar após excluir: {(escritas.getEscritaVar() == null ? "fila vazia" : "ainda há escritas")}");
