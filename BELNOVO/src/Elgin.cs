using System;
using System.Runtime.InteropServices;

namespace BELNOVO
{
    /// <summary>
    /// Static wrappers over Elgin.dll. Amounts and quantities cross as strings in the format the
    /// driver expects, and each call returns an int status.
    /// </summary>
    public class Elgin
    {
        #region "funções para importar"

        /// <summary>
        /// Abre a porta serial devido a impressora ser serial.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_AbrePortaSerial();

        /// <summary>
        /// Abre um cupom fiscal na impressoraIniciar o registro de um cumpom fiscal na impressora com informações sobre o CPF/CNPJ do cliente, nome e endereço.
        /// </summary>
        /// <param name="CNPJ_CPF">CPF ou CNPJ do comprador.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_AbreCupom(string CNPJ_CPF);

        /// <summary>
        /// Vende itens dentro do cupom fiscal aberto.
        /// </summary>
        /// <param name="ProCod">Código do Produto. Código personalizado do cadastro Produto.</param>
        /// <param name="ProDes">Descrição do Produto. Descrição do cadastro Produto.</param>
        /// <param name="Aliquota">Alíquota do Produto./nShow Aliquotas /nSelect Aliquota</param>
        /// <param name="TipQtd">Tipo da Quantidade. "I" = valores inteiros | "F" = valores fracionados</param>
        /// <param name="Qtd">Quantidade total, inteira ou fracionada.</param>
        /// <param name="QtdDec">Quantidade de decimais da quantidade total.</param>
        /// <param name="VlrUnt">Preço da Unidade sem Desconto ou Acréscimo.</param>
        /// <param name="TipDsc">Tipo de Desconto sobre o item. " " = vazio, sem desconto ou acréscimo | "%" = sobre VlrUnt | "V" = valor bruto absoluto</param>
        /// <param name="VlrDsc">Valor Total Bruto sobre o item.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_VendeItem(string ProCod,
                                                 string ProDes,
                                                 string Aliquota,
                                                 string TipQtd,
                                                 string Qtd,
                                                 Int16 QtdDec,
                                                 string VlrUnt,
                                                 string TipDsc,
                                                 string VlrDsc);

        /// <summary>
        /// Configura o procedimento para pagamento e solicita o valor de SubTotal.
        /// </summary>
        /// <param name="AcrDsc">Possíveis Valores descrição acima.</param>
        /// <param name="TipAcrDsc">Possíveis Valores descrição acima.</param>
        /// <param name="VlrAcrDsc">Possíveis Valores descrição acima.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_IniciaFechamentoCupom(string AcrDsc,
                                                             string TipAcrDsc,
                                                             string VlrAcrDsc);

        /// <summary>
        /// Define o tipo de pagamento do cupom. O mesmo pode ser chamado várias vezes quantas forem necessárias para diversos tipos de pagamento simultâneos. Para casos de compra com mais de uma forma de pagamento, a função deverá ser chamada tantas vezes quantos forem necessárias para contemplar todo o valor e descaracterizar troco.
        /// </summary>
        /// <param name="ForPgt">Forma de Pagamento. Consulte constantes da forma de pagamento.</param>
        /// <param name="VlrForPgt">Valor do Pagamento.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_EfetuaFormaPagamento(string ForPgt, string VlrForPgt);

        /// <summary>
        /// Termina o registro de um cupom fiscal no ECF.
        /// </summary>
        /// <param name="Mensagem">Mensagem final do cupom fiscal</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_TerminaFechamentoCupom(string Mensagem);

        /// <summary>
        /// Emite a redução Z da impressora.
        /// </summary>
        /// <param name="CData">Data da redução Z para impressora MF ou null.</param>
        /// <param name="CHora">Hora da redução Z para impressora MF ou null.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_ReducaoZ(string CData, string CHora);

        /// <summary>
        /// Verifica a necessidade de efetuar uma Redução Z devido a impressora estar no final do dia.
        /// </summary>
        /// <param name="PendenteZ">Retorno quanto a necessidade de efetuar uma Redução Z pendente: 0- NÃO / 1- SIM</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_VerificaZPendente(ref int PendenteZ);

        /// <summary>
        /// Emite a leitura X da impressora.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_LeituraX();

        /// <summary>
        /// Retorna o número do próximo cupom a ser emitido
        /// </summary>
        /// <param name="Cupom">Número do próximo cupom a ser emitido</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_NumeroCupom(ref String Cupom);

        /// <summary>
        /// Pode ser chamada durante o registro de um cupom desde que o Cupom tenha passado pelo IniciaFechamentoCupom pelo menos uma vez.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_CancelaCupom();

        /// <summary>
        /// Função genérica para cancelar um item vendido no ECF. Esta função pode ser chamada antes de se terminar o registro do cupom desde que o cupom esteja aberto.
        /// </summary>
        /// <param name="NroIte">Número sequencial do Item a ser cancelado.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_CancelaItemGenerico(string NroIte);

        /// <summary>
        /// Aciona o dispositivo de abertura de gaveta acoplado a impressora.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_AcionaGaveta();

        /// <summary>
        /// Fecha a porta serial utilizada para controlar o ECF.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_FechaPortaSerial();

        /// <summary>
        /// Inicia o registro de um CCD atreladoa um cupom identificado pelo parâmetro recebido na função Número Cupomque correspondea um valor inteiro.
        /// </summary>
        /// <param name="ForPgt">Forma de Pagamento. Consulte constantes da forma de pagamento.</param>
        /// <param name="VlrForPgt">Valor do Pagamento.</param>
        /// <param name="NroCupom">Número do Cupom</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_AbreComprovanteNaoFiscalVinculado(string ForPgt,
                                                                         string VlrForPgt,
                                                                         string NroCupom);

        /// <summary>
        /// Função que armazena itens do CCL no buffer da impressora.
        /// </summary>
        /// <param name="Mensagem">Comprovante Não Fiscal</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_UsaComprovanteNaoFiscalVinculado(string Mensagem);

        /// <summary>
        /// Termina o registro de um CCD vinculado a um cupom.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_FechaComprovanteNaoFiscalVinculado();

        /// <summary>
        /// Inicia o modo TEF em que os cupons não podem ser cancelados parcialmente e sim devem ser totalmente cancelados em caso de erro.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_IniciaModoTEF();

        /// <summary>
        /// Verifica se a impressora está conectada e ligada.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_VerificaImpressoraLigada();

        /// <summary>
        /// Finaliza o modo TEF de operação do ECF.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_FinalizaModoTEF();

        /// <summary>
        /// Gera os registros do tipo 52 (PATMP) para cada máquina impressora (MF) registrada na Memória Fiscal.
        /// </summary>
        /// <param name="Local">Local do Arquivo a ser gerado. Ex: c:\ecf\</param>
        /// <param name="DtaArq">Data a ser gerada no Arquivo. Ex: ddmmaa.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_GeraRegistrosCAT52MFD(string Local, string DtaArq);

        /// <summary>
        /// Obtém a data da Redução Z da Empresa.
        /// </summary>
        /// <param name="DataReducao">Data da Redução Z da Empresa</param>
        /// <param name="HoraReducao">Hora da Redução Z da Empresa</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_DataHoraReducao([MarshalAs(UnmanagedType.VBByRefStr)]ref string DataReducao, [MarshalAs(UnmanagedType.VBByRefStr)]ref string HoraReducao);

        /// <summary>
        /// Abre um relatório Não Fiscal.
        /// </summary>
        /// <param name="Parametro">texto do Título do relatório</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_AbreRelatorioGerencialMFD(string Parametro);

        /// <summary>
        /// Armazena os itens do Relatório GERENCIAL no buffer da impressora.
        /// </summary>
        /// <param name="Mensagem">Texto do Relatório Gerencial</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_UsaRelatorioGerencialMFD(string Mensagem);

        /// <summary>
        /// Termina a impressão do Relatório GERENCIAL.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_FechaRelatorioGerencial();

        /// <summary>
        /// Verifica se a impressora está truncada
        /// </summary>
        /// <param name="Retorno">Há truncamento programado na impressora?</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_VerificaTruncamento([MarshalAs(UnmanagedType.VBByRefStr)]ref string Retorno);

        /// <summary>
        /// Programa a impressora para trabalhar com o modo Truncado.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_ProgramaTruncamento();

        /// <summary>
        /// Programa a impressora para trabalhar com o modo Arredondado.
        /// </summary>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_ProgramaArredondamento();

        /// <summary>
        /// Função para imprimir relatórios gerenciais (por setor) ou que não seja fiscal através de uma string com todas as linhas do relatório.
        /// </summary>
        /// <param name="Mensagem">Texto para impressão.</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_RelatorioGerencial(string Mensagem);

        /// <param name="Retorno">Returns the current total sales value</param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_FI_VendaBruta([MarshalAs(UnmanagedType.VBByRefStr)]ref string Retorno);

        /// <summary>
        /// Verificar erros da impressora
        /// </summary>
        /// <param name="Ack"></param>
        /// <param name="St1"></param>
        /// <param name="St2"></param>
        /// <returns></returns>
        [DllImport("Elgin.dll")]
        public static extern int Elgin_RetornoImpressora(ref int Ack, ref int St1, ref int St2);

        #endregion

        #region "Metodos BELNOVO"

        /// <summary>
        /// Returns the buffer whatever the driver status; on failure or exception the caller gets
        /// six spaces, so check for blank before parsing.
        /// </summary>
        public static String NumeroCupom_Return()
        {
            // Six characters sized for the number the driver writes back through the ref
            // parameter.
            String r1 = new String(' ', 6);// aloca memoria para string

            try
            {
                int rx = Elgin_NumeroCupom(ref r1);// passando por referencia
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### Elgin_NumeroCupom_Return : " + exc.Message);
            }

            return r1;
        }


        #endregion "Metodos BELNOVO"
    }
}
