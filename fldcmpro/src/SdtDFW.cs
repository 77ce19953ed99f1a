/*
 * Maps each lower-case public method one to one onto a P/Invoke declaration in the nested Native
 * class, whose EntryPoint names the exported function. The public names therefore only need to
 * match the callers' spelling, while the exports keep their own. The runtime loads the library at
 * the first call of any method, so constructing the object succeeds even where the library is
 * absent. Strings cross as ANSI text and bools as four-byte integers. The three buffer-taking
 * queries build a fresh 2048-character StringBuilder on every call, so no state is shared between
 * calls. The order of receipt, SAT and TEF steps is left wholly to the callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The Daruma printers' framework (DarumaFramework.dll: fiscal printer ECF, SAT, the DUAL printer, TEF) as the external
   /// object DFW that evlavo60e and pdarumafrmk call: each method calls the framework's function of that name and gives
   /// back what it returns (1 done, 0 or less an error of the printer). Parameters the framework fills (the r... queries)
   /// are given a buffer; where the library is absent the call fails as any call to it does.
   /// </summary>
   public class SdtDFW
   {
      private readonly IGxContext context;

      public SdtDFW( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// All entry points use the DllImport defaults: the platform calling convention, ANSI string
      /// marshalling and no SetLastError. A failure reported by the native code therefore comes
      /// back only in the int result. Giving the EntryPoint explicitly means renaming a C#
      /// declaration cannot change which export is bound.
      /// </summary>
      static class Native
      {
         [DllImport("DarumaFramework.dll", EntryPoint = "aCFConfImposto_SAT_Daruma")]
         public static extern int aCFConfImposto_SAT_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "aCFEfetuarPagamento_SAT_Daruma")]
         public static extern int aCFEfetuarPagamento_SAT_Daruma(string p0, string p1, string p2);
         [DllImport("DarumaFramework.dll", EntryPoint = "aCFTotalizar_SAT_Daruma")]
         public static extern int aCFTotalizar_SAT_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "aCFValorLeiImposto_SAT_Daruma")]
         public static extern int aCFValorLeiImposto_SAT_Daruma(string p0);
         [DllImport("DarumaFramework.dll", EntryPoint = "aCFVender_SAT_Daruma")]
         public static extern int aCFVender_SAT_Daruma(string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7);
         [DllImport("DarumaFramework.dll", EntryPoint = "eAbrirGaveta_ECF_Daruma")]
         public static extern int eAbrirGaveta_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "eAbrirSerial_Daruma")]
         public static extern int eAbrirSerial_Daruma(string p0, int p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "iAcionarGaveta_DUAL_DarumaFramework")]
         public static extern int iAcionarGaveta_DUAL_DarumaFramework();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCCDAbrirSimplificado_ECF_Daruma")]
         public static extern int iCCDAbrirSimplificado_ECF_Daruma(string p0, string p1, string p2, string p3);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCCDEstornarPadrao_ECF_Daruma")]
         public static extern int iCCDEstornarPadrao_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCCDFechar_ECF_Daruma")]
         public static extern int iCCDFechar_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCCDImprimirTexto_ECF_Daruma")]
         public static extern int iCCDImprimirTexto_ECF_Daruma(string p0);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCCDSegundaVia_ECF_Daruma")]
         public static extern int iCCDSegundaVia_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFAbrir_ECF_Daruma")]
         public static extern int iCFAbrir_ECF_Daruma(string p0, string p1, string p2);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFAbrirPadrao_ECF_Daruma")]
         public static extern int iCFAbrirPadrao_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFCancelar_ECF_Daruma")]
         public static extern int iCFCancelar_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFCancelarItem_ECF_Daruma")]
         public static extern int iCFCancelarItem_ECF_Daruma(string p0);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFEfetuarPagamentoFormatado_ECF_Daruma")]
         public static extern int iCFEfetuarPagamentoFormatado_ECF_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFEncerrarConfigMsg_ECF_Daruma")]
         public static extern int iCFEncerrarConfigMsg_ECF_Daruma(string p0);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFEncerrarPadrao_ECF_Daruma")]
         public static extern int iCFEncerrarPadrao_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFTotalizarCupom_ECF_Daruma")]
         public static extern int iCFTotalizarCupom_ECF_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFTotalizarCupomPadrao_ECF_Daruma")]
         public static extern int iCFTotalizarCupomPadrao_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFVender_ECF_Daruma")]
         public static extern int iCFVender_ECF_Daruma(string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7);
         [DllImport("DarumaFramework.dll", EntryPoint = "iCFVenderSemDesc_ECF_Daruma")]
         public static extern int iCFVenderSemDesc_ECF_Daruma(string p0, string p1, string p2, string p3, string p4, string p5);
         [DllImport("DarumaFramework.dll", EntryPoint = "iImprimirCFe_SAT_Daruma")]
         public static extern int iImprimirCFe_SAT_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "iImprimirTexto_DUAL_DarumaFramework")]
         public static extern int iImprimirTexto_DUAL_DarumaFramework(string p0, int p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "iLeituraX_ECF_Daruma")]
         public static extern int iLeituraX_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iReducaoZ_ECF_Daruma")]
         public static extern int iReducaoZ_ECF_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "iReimprimirUltimoCFe_SAT_Daruma")]
         public static extern int iReimprimirUltimoCFe_SAT_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iRGAbrirPadrao_ECF_Daruma")]
         public static extern int iRGAbrirPadrao_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iRGFechar_ECF_Daruma")]
         public static extern int iRGFechar_ECF_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "iRGImprimirTexto_ECF_Daruma")]
         public static extern int iRGImprimirTexto_ECF_Daruma(string p0);
         [DllImport("DarumaFramework.dll", EntryPoint = "iTEF_Fechar_ECF_Daruma")]
         public static extern int iTEF_Fechar_ECF_Daruma();
         /// <summary>
         /// MarshalAs(UnmanagedType.Bool) sends the managed bool as a four-byte Win32 BOOL, so true
         /// arrives as 1 and false as 0, not as a single byte.
         /// </summary>
         [DllImport("DarumaFramework.dll", EntryPoint = "iTEF_ImprimirRespostaCartao_ECF_Daruma")]
         public static extern int iTEF_ImprimirRespostaCartao_ECF_Daruma(string p0, [MarshalAs(UnmanagedType.Bool)] bool p1, string p2, string p3);
         [DllImport("DarumaFramework.dll", EntryPoint = "regAlterarValor_Daruma")]
         public static extern int regAlterarValor_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "regAlterarValor_SAT_Daruma")]
         public static extern int regAlterarValor_SAT_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "rGerarRelatorio_ECF_Daruma")]
         public static extern int rGerarRelatorio_ECF_Daruma(string p0, string p1, string p2, string p3);
         [DllImport("DarumaFramework.dll", EntryPoint = "rGerarRelatorioOffline_ECF_Daruma")]
         public static extern int rGerarRelatorioOffline_ECF_Daruma(string p0, string p1, string p2, string p3, string p4, string p5, string p6);
         /// <summary>
         /// A StringBuilder parameter is passed as a writable native character buffer sized from
         /// its capacity and copied back after the call. The native function must write no more
         /// characters than that capacity allows.
         /// </summary>
         [DllImport("DarumaFramework.dll", EntryPoint = "rInfoEstendida_SAT_Daruma")]
         public static extern int rInfoEstendida_SAT_Daruma(string p0, StringBuilder p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "rRetornarInformacao_ECF_Daruma")]
         public static extern int rRetornarInformacao_ECF_Daruma(string p0, StringBuilder p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "rVerificarComunicacao_SAT_Daruma")]
         public static extern int rVerificarComunicacao_SAT_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "rVerificarReducaoZ_ECF_Daruma")]
         public static extern int rVerificarReducaoZ_ECF_Daruma(StringBuilder p0);
         [DllImport("DarumaFramework.dll", EntryPoint = "tCFeCancelar_SAT_Daruma")]
         public static extern int tCFeCancelar_SAT_Daruma();
         [DllImport("DarumaFramework.dll", EntryPoint = "tCFeCancelarParametrizado_SAT_Daruma")]
         public static extern int tCFeCancelarParametrizado_SAT_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "tCFEncerrar_SAT_Daruma")]
         public static extern int tCFEncerrar_SAT_Daruma(string p0, string p1);
         [DllImport("DarumaFramework.dll", EntryPoint = "eTEF_EsperarArquivo_ECF_Daruma")]
         public static extern int eTEF_EsperarArquivo_ECF_Daruma(string p0, int p1, [MarshalAs(UnmanagedType.Bool)] bool p2);
         /// <summary>
         /// The same four-byte BOOL marshalling as iTEF_ImprimirRespostaCartao_ECF_Daruma applies
         /// to travar.
         /// </summary>
         [DllImport("DarumaFramework.dll", EntryPoint = "eTEF_TravarTeclado_ECF_Daruma")]
         public static extern int eTEF_TravarTeclado_ECF_Daruma([MarshalAs(UnmanagedType.Bool)] bool travar);
      }

      /// <summary>
      /// As in every string wrapper here, a null argument reaches the framework as a null pointer
      /// and an empty one as an empty C string. No conversion or check is done on the managed side.
      /// </summary>
      public int acfconfimposto_sat_daruma( string p0, string p1 )
      {
         return Native.aCFConfImposto_SAT_Daruma(p0, p1);
      }

      public int acfefetuarpagamento_sat_daruma( string p0, string p1, string p2 )
      {
         return Native.aCFEfetuarPagamento_SAT_Daruma(p0, p1, p2);
      }

      public int acftotalizar_sat_daruma( string p0, string p1 )
      {
         return Native.aCFTotalizar_SAT_Daruma(p0, p1);
      }

      public int acfvalorleiimposto_sat_daruma( string p0 )
      {
         return Native.aCFValorLeiImposto_SAT_Daruma(p0);
      }

      /// <summary>
      /// The eight strings pass in the caller's order with no formatting, so numbers for quantity,
      /// price or discount must already be text in the form the framework reads.
      /// </summary>
      public int acfvender_sat_daruma( string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7 )
      {
         return Native.aCFVender_SAT_Daruma(p0, p1, p2, p3, p4, p5, p6, p7);
      }

      public int eabrirgaveta_ecf_daruma(  )
      {
         return Native.eAbrirGaveta_ECF_Daruma();
      }

      /// <summary>
      /// p1 goes across as a 32-bit int with no check, so any value, zero or negative included,
      /// reaches the framework as is.
      /// </summary>
      public int eabrirserial_daruma( string p0, int p1 )
      {
         return Native.eAbrirSerial_Daruma(p0, p1);
      }

      public int iacionargaveta_dual_darumaframework(  )
      {
         return Native.iAcionarGaveta_DUAL_DarumaFramework();
      }

      public int iccdabrirsimplificado_ecf_daruma( string p0, string p1, string p2, string p3 )
      {
         return Native.iCCDAbrirSimplificado_ECF_Daruma(p0, p1, p2, p3);
      }

      public int iccdestornarpadrao_ecf_daruma(  )
      {
         return Native.iCCDEstornarPadrao_ECF_Daruma();
      }

      public int iccdfechar_ecf_daruma(  )
      {
         return Native.iCCDFechar_ECF_Daruma();
      }

      public int iccdimprimirtexto_ecf_daruma( string p0 )
      {
         return Native.iCCDImprimirTexto_ECF_Daruma(p0);
      }

      public int iccdsegundavia_ecf_daruma(  )
      {
         return Native.iCCDSegundaVia_ECF_Daruma();
      }

      public int icfabrir_ecf_daruma( string p0, string p1, string p2 )
      {
         return Native.iCFAbrir_ECF_Daruma(p0, p1, p2);
      }

      public int icfabrirpadrao_ecf_daruma(  )
      {
         return Native.iCFAbrirPadrao_ECF_Daruma();
      }

      public int icfcancelar_ecf_daruma(  )
      {
         return Native.iCFCancelar_ECF_Daruma();
      }

      public int icfcancelaritem_ecf_daruma( string p0 )
      {
         return Native.iCFCancelarItem_ECF_Daruma(p0);
      }

      public int icfefetuarpagamentoformatado_ecf_daruma( string p0, string p1 )
      {
         return Native.iCFEfetuarPagamentoFormatado_ECF_Daruma(p0, p1);
      }

      public int icfencerrarconfigmsg_ecf_daruma( string p0 )
      {
         return Native.iCFEncerrarConfigMsg_ECF_Daruma(p0);
      }

      public int icfencerrarpadrao_ecf_daruma(  )
      {
         return Native.iCFEncerrarPadrao_ECF_Daruma();
      }

      public int icftotalizarcupom_ecf_daruma( string p0, string p1 )
      {
         return Native.iCFTotalizarCupom_ECF_Daruma(p0, p1);
      }

      public int icftotalizarcupompadrao_ecf_daruma(  )
      {
         return Native.iCFTotalizarCupomPadrao_ECF_Daruma();
      }

      /// <summary>
      /// This item call takes eight strings, and icfvendersemdesc_ecf_daruma below takes six.
      /// Moving a caller from one to the other means dropping two positions, not only renaming.
      /// </summary>
      public int icfvender_ecf_daruma( string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7 )
      {
         return Native.iCFVender_ECF_Daruma(p0, p1, p2, p3, p4, p5, p6, p7);
      }

      public int icfvendersemdesc_ecf_daruma( string p0, string p1, string p2, string p3, string p4, string p5 )
      {
         return Native.iCFVenderSemDesc_ECF_Daruma(p0, p1, p2, p3, p4, p5);
      }

      public int iimprimircfe_sat_daruma( string p0, string p1 )
      {
         return Native.iImprimirCFe_SAT_Daruma(p0, p1);
      }

      /// <summary>
      /// The external object's signature takes a short, while the export takes an int. Widening
      /// keeps every value exactly, so a p1 from -32768 to 32767 arrives unchanged.
      /// </summary>
      public int iimprimirtexto_dual_darumaframework( string p0, short p1 )
      {
         return Native.iImprimirTexto_DUAL_DarumaFramework(p0, (int)p1);
      }

      public int ileiturax_ecf_daruma(  )
      {
         return Native.iLeituraX_ECF_Daruma();
      }

      public int ireducaoz_ecf_daruma( string p0, string p1 )
      {
         return Native.iReducaoZ_ECF_Daruma(p0, p1);
      }

      public int ireimprimirultimocfe_sat_daruma(  )
      {
         return Native.iReimprimirUltimoCFe_SAT_Daruma();
      }

      public int irgabrirpadrao_ecf_daruma(  )
      {
         return Native.iRGAbrirPadrao_ECF_Daruma();
      }

      public int irgfechar_ecf_daruma(  )
      {
         return Native.iRGFechar_ECF_Daruma();
      }

      public int irgimprimirtexto_ecf_daruma( string p0 )
      {
         return Native.iRGImprimirTexto_ECF_Daruma(p0);
      }

      public int itef_fechar_ecf_daruma(  )
      {
         return Native.iTEF_Fechar_ECF_Daruma();
      }

      /// <summary>
      /// The managed bool p1 becomes a four-byte BOOL through the declaration, with true sent as 1.
      /// </summary>
      public int itef_imprimirrespostacartao_ecf_daruma( string p0, bool p1, string p2, string p3 )
      {
         return Native.iTEF_ImprimirRespostaCartao_ECF_Daruma(p0, p1, p2, p3);
      }

      public int regalterarvalor_daruma( string p0, string p1 )
      {
         return Native.regAlterarValor_Daruma(p0, p1);
      }

      public int regalterarvalor_sat_daruma( string p0, string p1 )
      {
         return Native.regAlterarValor_SAT_Daruma(p0, p1);
      }

      public int rgerarrelatorio_ecf_daruma( string p0, string p1, string p2, string p3 )
      {
         return Native.rGerarRelatorio_ECF_Daruma(p0, p1, p2, p3);
      }

      public int rgerarrelatoriooffline_ecf_daruma( string p0, string p1, string p2, string p3, string p4, string p5, string p6 )
      {
         return Native.rGerarRelatorioOffline_ECF_Daruma(p0, p1, p2, p3, p4, p5, p6);
      }

      /// <summary>
      /// The 2048 is the buffer's capacity, not its length. A 10-character p1 gives a buffer
      /// holding those 10 characters with room for 2038 more. A p1 longer than 2048 makes the
      /// StringBuilder raise its capacity to fit. A null p1 starts the buffer empty.
      /// </summary>
      public int rinfoestendida_sat_daruma( string p0, string p1 )
      {
         return Native.rInfoEstendida_SAT_Daruma(p0, new StringBuilder(p1 ?? "", 2048));
      }

      /// <summary>
      /// The same buffer rule as rinfoestendida_sat_daruma applies here. For example, a null p1
      /// gives an empty buffer of capacity 2048, and a p1 of "abc" starts it with three characters.
      /// </summary>
      public int rretornarinformacao_ecf_daruma( string p0, string p1 )
      {
         return Native.rRetornarInformacao_ECF_Daruma(p0, new StringBuilder(p1 ?? "", 2048));
      }

      public int rverificarcomunicacao_sat_daruma(  )
      {
         return Native.rVerificarComunicacao_SAT_Daruma();
      }

      /// <summary>
      /// Here the buffer is the only argument, built from p0 with the same 2048 capacity and the
      /// same null-to-empty rule.
      /// </summary>
      public int rverificarreducaoz_ecf_daruma( string p0 )
      {
         return Native.rVerificarReducaoZ_ECF_Daruma(new StringBuilder(p0 ?? "", 2048));
      }

      public int tcfecancelar_sat_daruma(  )
      {
         return Native.tCFeCancelar_SAT_Daruma();
      }

      public int tcfecancelarparametrizado_sat_daruma( string p0, string p1 )
      {
         return Native.tCFeCancelarParametrizado_SAT_Daruma(p0, p1);
      }

      public int tcfencerrar_sat_daruma( string p0, string p1 )
      {
         return Native.tCFEncerrar_SAT_Daruma(p0, p1);
      }

      /// <summary>
      /// p1 passes as a 32-bit int with no range check, and p2 as a four-byte BOOL.
      /// </summary>
      public int etef_esperararquivo_ecf_daruma( string p0, int p1, bool p2 )
      {
         return Native.eTEF_EsperarArquivo_ECF_Daruma(p0, p1, p2);
      }

      /// <summary>The fixed forms of eTEF_TravarTeclado_ECF_Daruma: the keyboard locked (true) or let free (false).</summary>
      public int etef_travarteclado_ecf_darumatrue( )
      {
         return Native.eTEF_TravarTeclado_ECF_Daruma(true);
      }

      /// <summary>
      /// This is the unlocked form of the same export. A caller picks the lock state by which of
      /// the two methods it names, since neither takes an argument.
      /// </summary>
      public int etef_travarteclado_ecf_darumafalse( )
      {
         return Native.eTEF_TravarTeclado_ECF_Daruma(false);
      }

      /// <summary>The number of the last receipt (COO), read with rRetornarInformacao_ECF_Daruma; "" when it can't be read.</summary>
      public string numerocupom_return( )
      {
         // The buffer starts empty with room for 2048 characters for the framework to fill.
         StringBuilder buffer = new StringBuilder(2048);
         // Success is exactly a status of 1; a 0, a negative error or any other value gives "". On
         // success, Trim strips leading and trailing whitespace, so a reply of "  000123  "
         // becomes "000123". A successful but blank reply also yields "", so an empty result alone
         // does not prove the call failed.
         return Native.rRetornarInformacao_ECF_Daruma("26", buffer) == 1 ? buffer.ToString().Trim() : "";
      }
   }
}
