using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace BELNOVO
{
    /// <summary>
    /// Direct entry points of EasyInner.dll. The short Inner argument selects the device. In
    /// ReceberDadosOnLine the values come back through the ref int arguments and the ref string.
    /// </summary>
    public class EasyInner
    {
	    //int AbrirPortaComunicacao ( _INT Porta );
	    [DllImport("EasyInner.dll", EntryPoint = "AbrirPortaComunicacao")]
	    public static extern int AbrirPortaComunicacao(int Porta);

	    //int AcionarBipCurto ( _SHORT Inner );
	    [DllImport("EasyInner.dll", EntryPoint = "AcionarBipCurto")]
	    public static extern int AcionarBipCurto(short Inner);

	    //int AcionarBipLongo ( _SHORT Inner );
	    [DllImport("EasyInner.dll", EntryPoint = "AcionarBipLongo")]
	    public static extern int AcionarBipLongo(short Inner);

	    //int ColetarBilhete ( _INT, _INT, _INT, _INT, _INT, _CHAR_PTR );
	    [DllImport("EasyInner.dll", EntryPoint = "ColetarBilhete")]
	    public static extern int ColetarBilhete(int p1, int p2, int p3, int p4, int p5, string p6);

	    //int ConfigurarAcionamento1 ( _INT Funcao, _SHORT TempoGiro);
	    [DllImport("EasyInner.dll", EntryPoint = "ConfigurarAcionamento1")]
	    public static extern int ConfigurarAcionamento1(int funcao, int TempoGiro);

	    //int ConfigurarInnerOffLine ();
	    [DllImport("EasyInner.dll", EntryPoint = "ConfigurarInnerOffLine")]
	    public static extern int ConfigurarInnerOffLine();

	    //int ConfigurarInnerOnLine ();
	    [DllImport("EasyInner.dll", EntryPoint = "ConfigurarInnerOnLine")]
	    public static extern int ConfigurarInnerOnLine();

	    //int ConfigurarLeitor1 ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "ConfigurarLeitor1")]
	    public static extern int ConfigurarLeitor1(int p1);

	    //int ConfigurarTipoLeitor ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "ConfigurarTipoLeitor")]
	    public static extern int ConfigurarTipoLeitor(int p1);

	    //int DefinirConfiguracaoTecladoOnLine ( _INT, _INT, _INT, _INT );
        [DllImport("EasyInner.dll", EntryPoint = "DefinirConfiguracaoTecladoOnLine")]
	    public static extern int DefinirConfiguracaoTecladoOnLine(int p1, int p2, int p3, int p4);

	    //int DefinirEntradasMudancaOffLine ( _INT, _INT, _INT, _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirEntradasMudancaOffLine")]
	    public static extern int DefinirEntradasMudancaOffLine(int p1, int p2, int p3, int p4);

	    //int DefinirEntradasMudancaOnLine ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirEntradasMudancaOnLine")]
	    public static extern int DefinirEntradasMudancaOnLine(int p1);

	    //int DefinirFuncaoDefaultSensorBiometria ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirFuncaoDefaultSensorBiometria")]
	    public static extern int DefinirFuncaoDefaultSensorBiometria(int p1);

	    //int DefinirMensagemPadraoMudancaOffLine ( _INT, _CHAR_PTR );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirMensagemPadraoMudancaOffLine")]
	    public static extern int DefinirMensagemPadraoMudancaOffLine(int p1, string p2);

	    //int DefinirMensagemPadraoMudancaOnLine ( _INT, _CHAR_PTR );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirMensagemPadraoMudancaOnLine")]
	    public static extern int DefinirMensagemPadraoMudancaOnLine(int p1, string p2);

	    //int DefinirPadraoCartao ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirPadraoCartao")]
	    public static extern int DefinirPadraoCartao(int p1);

	    //int DefinirQuantidadeDigitosCartao ( _INT Quantidade );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirQuantidadeDigitosCartao")]
	    public static extern int DefinirQuantidadeDigitosCartao(int Quantidade);

	    //int DefinirTipoConexao ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "DefinirTipoConexao")]
	    public static extern int DefinirTipoConexao(int p1);

	    //int EnviarConfiguracoes ( _SHORT Inner );
	    [DllImport("EasyInner.dll", EntryPoint = "EnviarConfiguracoes")]
	    public static extern int EnviarConfiguracoes(short Inner);

	    //int EnviarConfiguracoesMudancaAutomaticaOnLineOffLine ( _SHORT Inner );
	    [DllImport("EasyInner.dll", EntryPoint = "EnviarConfiguracoesMudancaAutomaticaOnLineOffLine")]
	    public static extern int EnviarConfiguracoesMudancaAutomaticaOnLineOffLine(short Inner);

	    //int EnviarFormasEntradasOnLine ( _SHORT Inner, _INT, _INT, _INT, _INT, _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "EnviarFormasEntradasOnLine")]
	    public static extern int EnviarFormasEntradasOnLine(short Inner, int p1, int p2, int p3, int p4, int p5);

	    //int EnviarMensagemPadraoOnLine ( _SHORT, _INT Opcao, _CHAR_PTR MensInner );
	    [DllImport("EasyInner.dll", EntryPoint = "EnviarMensagemPadraoOnLine")]
	    public static extern int EnviarMensagemPadraoOnLine(short Inner, int Opcao, string MensInner);

	    //int EnviarRelogio ( _SHORT Inner, _INT Dia, _INT Mes, _INT Ano, _INT Hora, _INT Minuto, _INT Segundo);
	    [DllImport("EasyInner.dll", EntryPoint = "EnviarRelogio")]
	    public static extern int EnviarRelogio(short Inner, int Dia, int Mes, int Ano, int Hora, int Minuto, int Segundo);

	    //int FecharPortaComunicacao ();
	    [DllImport("EasyInner.dll", EntryPoint = "FecharPortaComunicacao")]
	    public static extern int FecharPortaComunicacao();

	    //int HabilitarMudancaOnLineOffLine ( _INT, _INT );
        [DllImport("EasyInner.dll", EntryPoint = "HabilitarMudancaOnLineOffLine")]
	    public static extern int HabilitarMudancaOnLineOffLine(int p1, int p2);

	    //int HabilitarTeclado ( _INT, _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "HabilitarTeclado")]
	    public static extern int HabilitarTeclado(int p1, int p2);

	    //int LiberarCatracaEntrada( _SHORT Inner );
	    [DllImport("EasyInner.dll", EntryPoint = "LiberarCatracaEntrada")]
	    public static extern int LiberarCatracaEntrada(short Inner);

	    //int Ping ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "Ping")]
	    public static extern int Ping(int p1);

	    //int PingOnLine ( _SHORT Inner );
	    [DllImport("EasyInner.dll", EntryPoint = "PingOnLine")]
	    public static extern int PingOnLine(short Inner);

	    //int ReceberDataHoraDadosOnLine ( _INT );
	    [DllImport("EasyInner.dll", EntryPoint = "ReceberDataHoraDadosOnLine")]
	    public static extern int ReceberDataHoraDadosOnLine(int p1);

	    //int ReceberDadosOnLine ( _INT Inner, _INT_PTR Origem, _INT_PTR Complemento, _CHAR_PTR CartaoX, _INT_PTR Dia, _INT_PTR Mes, _INT_PTR Ano, _INT_PTR Hora, _INT_PTR Minuto, _INT_PTR Segundo);
	    [DllImport("EasyInner.dll", EntryPoint = "ReceberDadosOnLine")]
	    public static extern int ReceberDadosOnLine(int Inner, ref int Origem, ref int Complemento, ref string CartaoX, ref int Dia, ref int Mes, ref int Ano, ref int Hora, ref int Minuto, ref int Segundo);

    }
}
