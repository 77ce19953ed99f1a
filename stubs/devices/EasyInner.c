/* Stand-in for the device drivers behind part 009: EasyInner.dll (turnstile/card reader); every call answers 0, the driver's success code. */
#include "devices.h"

#define OK 0

CALL(OK, AbrirPortaComunicacao, (int Porta), "i", Porta)
CALL(OK, AcionarBipCurto, (short Inner), "i", Inner)
CALL(OK, AcionarBipLongo, (short Inner), "i", Inner)
CALL(OK, ColetarBilhete, (int p1, int p2, int p3, int p4, int p5, S p6), "iiiiis", p1, p2, p3, p4, p5, p6)
CALL(OK, ConfigurarAcionamento1, (int funcao, int TempoGiro), "ii", funcao, TempoGiro)
CALL(OK, ConfigurarInnerOffLine, (void), "")
CALL(OK, ConfigurarInnerOnLine, (void), "")
CALL(OK, ConfigurarLeitor1, (int p1), "i", p1)
CALL(OK, ConfigurarTipoLeitor, (int p1), "i", p1)
CALL(OK, DefinirConfiguracaoTecladoOnLine, (int p1, int p2, int p3, int p4), "iiii", p1, p2, p3, p4)
CALL(OK, DefinirEntradasMudancaOffLine, (int p1, int p2, int p3, int p4), "iiii", p1, p2, p3, p4)
CALL(OK, DefinirEntradasMudancaOnLine, (int p1), "i", p1)
CALL(OK, DefinirFuncaoDefaultSensorBiometria, (int p1), "i", p1)
CALL(OK, DefinirMensagemPadraoMudancaOffLine, (int p1, S p2), "is", p1, p2)
CALL(OK, DefinirMensagemPadraoMudancaOnLine, (int p1, S p2), "is", p1, p2)
CALL(OK, DefinirPadraoCartao, (int p1), "i", p1)
CALL(OK, DefinirQuantidadeDigitosCartao, (int Quantidade), "i", Quantidade)
CALL(OK, DefinirTipoConexao, (int p1), "i", p1)
CALL(OK, EnviarConfiguracoes, (short Inner), "i", Inner)
CALL(OK, EnviarConfiguracoesMudancaAutomaticaOnLineOffLine, (short Inner), "i", Inner)
CALL(OK, EnviarFormasEntradasOnLine, (short Inner, int p1, int p2, int p3, int p4, int p5), "iiiiii", Inner, p1, p2, p3, p4, p5)
CALL(OK, EnviarMensagemPadraoOnLine, (short Inner, int Opcao, S MensInner), "iis", Inner, Opcao, MensInner)
CALL(OK, EnviarRelogio, (short Inner, int Dia, int Mes, int Ano, int Hora, int Minuto, int Segundo),
     "iiiiiii", Inner, Dia, Mes, Ano, Hora, Minuto, Segundo)
CALL(OK, FecharPortaComunicacao, (void), "")
CALL(OK, HabilitarMudancaOnLineOffLine, (int p1, int p2), "ii", p1, p2)
CALL(OK, HabilitarTeclado, (int p1, int p2), "ii", p1, p2)
CALL(OK, LiberarCatracaEntrada, (short Inner), "i", Inner)
CALL(OK, Ping, (int p1), "i", p1)
CALL(OK, PingOnLine, (short Inner), "i", Inner)
CALL(OK, ReceberDataHoraDadosOnLine, (int p1), "i", p1)

/* Nobody at the turnstile: no card (the card buffer is left as passed) and every value 0. */
EXPORT int ReceberDadosOnLine(int Inner, IP Origem, IP Complemento, R CartaoX, IP Dia, IP Mes, IP Ano, IP Hora, IP Minuto, IP Segundo)
{
    dev_log(__func__, "ipprpppppp", Inner, Origem, Complemento, CartaoX, Dia, Mes, Ano, Hora, Minuto, Segundo);
    IP out[] = { Origem, Complemento, Dia, Mes, Ano, Hora, Minuto, Segundo };
    for (size_t i = 0; i < sizeof out / sizeof *out; i++)
        if (out[i]) *out[i] = 0;
    return OK;
}
