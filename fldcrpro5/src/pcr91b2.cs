/*
 * Prints a sale ticket on a text printer. The sale is first found through its CRMov2 header rows,
 * and S111 recomputes and writes back the service amounts for that sale. Operations "4" and "5"
 * then print one order slip per CRMov4 item and mark each item, while "I" and "R" print a priced
 * item list with totals. execute or executeSubmit copies the fifteen arguments into AV fields,
 * initialize binds one-element buffers to the cursors of pcr91b2__default, and executePrivate
 * opens the printer and runs S171200, which calls the other subroutines. Every drawn block first
 * goes through H1XC0, which moves the shared Gx_line and starts or ends pages.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class that holds all run state in fields. AV fields carry arguments and working
	/// values. A fields carry the current row of whichever cursor last read it. P01XC arrays are
	/// one-element buffers that a cursor fills on each read.
	/// </summary>
	public class pcr91b2 : GXWinProcedure
   {
		/// <summary>
		/// First key argument, passed to every fetch cursor and shown after EMPRESA in the
		/// not-found messages.
		/// </summary>
		private short AV9Ec ;
		/// <summary>
		/// Second key argument, passed to every fetch cursor next to AV9Ec and shown after FILIAL
		/// in the not-found messages.
		/// </summary>
		private short AV10FilCod ;
		/// <summary>
		/// Number of "-" rows printed after a ticket on printer type "1". It is counted down to
		/// zero while printing, and the reduced value is copied back into the caller's ref
		/// argument.
		/// </summary>
		private short AV29LinhasSaltar ;
		/// <summary>
		/// Picks the totals block in the "I"/"R" path. 0 prints one total line when more than one
		/// item was listed, 1 prints the amount block, and any other value prints no totals.
		/// </summary>
		private short AV31ModeloRelat ;
		private short AV12V1;
		private short A26CMFilCod;
		private short A25CMEmpCod;
		/// <summary>
		/// Stays 0 only when cursor 1 returned no row and reported no error. In that case S171200
		/// shows the not-found message and stops the run.
		/// </summary>
		private short AV72GXLvl38 ;
		/// <summary>
		/// Stays 0 only when cursor 4 returned no row and reported no error. That triggers a
		/// message, but the run goes on.
		/// </summary>
		private short AV75GXLvl138 ;
		private short A6145CRMovATip ;
		private short GXt_int1;
		/// <summary>
		/// Sale sequence argument, used as a filter by cursors 0 to 2 and by S121.
		/// </summary>
		private int AV43CRMovSeq ;
		/// <summary>
		/// Item filter for cursor 2. When it is 0, only items whose A8012CRMov4Org2 is not yet "S"
		/// are printed. Any other value prints every row the cursor returns.
		/// </summary>
		private int AV44CRMov4Ite ;
		/// <summary>
		/// Top margin in lines. Zero here, so H1XC0 starts each page at Gx_line 0.
		/// </summary>
		private int M_top ;
		/// <summary>
		/// Bottom margin. Zero here, so P_lines equals gxYPage.
		/// </summary>
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of one-unit steps H1XC0 must take before drawing. It is non-zero only for the
		/// final call, which sets it to P_lines+1 to reach the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Sale sequence of the current row of whichever CRMov cursor last read; it is part of the
		/// key written by both updates.
		/// </summary>
		private int A2803CRMovSeq ;
		/// <summary>
		/// Sequence of the last CRMov2 row read by cursor 0 or 1. S111 uses it with AV56CRMovDtaAux
		/// to find the rows it rewrites.
		/// </summary>
		private int AV57CRMovSeqAux ;
		private int A3014CRMov2FPCC ;
		private int AV35CRMov2FPCCod ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Gx_line value just before the last block advanced it.
		/// </summary>
		private int Gx_OldLine ;
		private long AV17CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		/// <summary>
		/// Number of rows listed by cursor 4. With ModeloRelat 0, a total line appears only when
		/// this exceeds 1.
		/// </summary>
		private long AV28QtdIte ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		/// <summary>
		/// Factor that S111 multiplies directly by A2734CRMov2VlrO. For example, 0.10 gives a
		/// service of 10 on 100, while 10 would give 1000.
		/// </summary>
		private decimal AV48Percentual_Garcom ;
		/// <summary>
		/// Open amount, computed in the cursor 1 loop as A2755CRMov2VlrA + (A3171CRMov2Vlr2 -
		/// A2754CRMov2VlAc).
		/// </summary>
		private decimal AV39VlrAbe ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2754CRMov2VlAc ;
		private decimal A3171CRMov2Vlr2 ;
		private decimal A3172CRMov2Vlr3 ;
		private decimal AV41CRMov2VlrOrg ;
		private decimal AV33CRMov2VlrAberto ;
		/// <summary>
		/// Paid amount, computed as A2734CRMov2VlrO - A2755CRMov2VlrA + A2754CRMov2VlAc from the
		/// last cursor 1 row.
		/// </summary>
		private decimal AV34Pago ;
		private decimal AV47CRMov2VlAcre ;
		/// <summary>
		/// Service amount. It is set in the cursor 1 loop and then reset and set again by S111, so
		/// the last of these to run decides its value. A non-zero value selects the five-row amount
		/// block.
		/// </summary>
		private decimal AV49CRMov2Vlr2Com ;
		private decimal AV50CRMov2Vlr3Com ;
		private decimal A2901CRMov4Qtd ;
		private decimal AV66CRMovASeq ;
		private decimal A7431CETM2VV21 ;
		private decimal A1221CETm2Pre1 ;
		private decimal AV20CRMov4Qtd ;
		/// <summary>
		/// Unit price of the current cursor 4 row, taken from A1221CETm2Pre1.
		/// </summary>
		private decimal AV23VlrUnt ;
		private decimal AV24VlrTot ;
		/// <summary>
		/// Running sum of AV24VlrTot over the cursor 4 rows. initialize does not reset it, so a new
		/// instance starts it at zero.
		/// </summary>
		private decimal AV25VlrTotGer ;
		private decimal A6147CRMovASeq ;
		/// <summary>
		/// Filter argument for cursors 4 and 5; it is also shown after TIPO in the not-found
		/// message.
		/// </summary>
		private String AV16CETm2Prg ;
		/// <summary>
		/// Operation code. "4" or "5" prints item slips, "I" or "R" prints the priced list, and "R"
		/// adds reprint banners.
		/// </summary>
		private String AV13Operacao ;
		/// <summary>
		/// Printer type. "1" selects the layout drawn up to x=384. Any other value selects the
		/// layout drawn up to x=320, which ends with line feeds and a control sequence.
		/// </summary>
		private String AV62TipImpressora ;
		private String AV27Impressora ;
		private String AV11UsuNom ;
		private String AV19Debug ;
		/// <summary>
		/// Text printed in the slip header: one fixed text for operation "4" and another for "5".
		/// </summary>
		private String AV67Local ;
		/// <summary>
		/// Table text printed after MESA: on the type "1" layout. It starts from AV17CRCliCod and
		/// is replaced by A2747CRMov2CodC for operations "4" and "5".
		/// </summary>
		private String AV18MesaChar ;
		/// <summary>
		/// Same table text as AV18MesaChar, used on the narrower layout, where it sits in a
		/// 24-unit-wide box.
		/// </summary>
		private String AV36MesaChar3 ;
		/// <summary>
		/// Holds "N" until the first cursor 4 row prints the list header, then "S". "S" after the
		/// loop is what enables the totals and the trailer.
		/// </summary>
		private String AV26ImpCab ;
		/// <summary>
		/// Holds "PAGO" when the current cursor 4 row has A1229CETm2Idx "P", otherwise empty. It is
		/// printed in its own column.
		/// </summary>
		private String AV68Pagou ;
		private String scmdbuf ;
		private String A2748CRMov2Flag ;
		private String AV51Mensagem1 ;
		private String AV52Mensagem2 ;
		private String AV53Mensagem3 ;
		private String AV54Mensagem4 ;
		private String AV55Mensagem5 ;
		private String AV73Pgmname ;
		private String A8012CRMov4Org2 ;
		private String A3075CRMov4Lot ;
		private String A2899CRMov4Pro_ ;
		private String AV22QtdCha ;
		private String AV46Garcom ;
		private String AV45CEProDes35 ;
		private String AV38CEProDes30 ;
		/// <summary>
		/// Raw text drawn as a row on the narrow layout: a line feed (character 10), or the
		/// two-character sequence built from characters 27 and 105.
		/// </summary>
		private String AV40Comando ;
		/// <summary>
		/// Set to "S" when any cursor 4 row has A836CEProMon "S". After the totals, that triggers a
		/// second slip listing cursor 5 rows.
		/// </summary>
		private String AV30CEProMon ;
		private String A1234CETm2Prg ;
		private String A1233CETm2DesPr ;
		private String A836CEProMon ;
		private String AV21CEProDes ;
		private String AV37CEProDes18 ;
		private String Gx_msg ;
		private String A514CEProDes ;
		private String A1420CRMov2DesC ;
		private String AV63Detalhe ;
		private String AV64Detalhe2 ;
		/// <summary>
		/// Timestamp printed in every header, from A8029CRMov2CB3D of the last cursor 1 row. It
		/// stays DateTime.MinValue when that loop reads nothing.
		/// </summary>
		private DateTime AV32Tst ;
		private DateTime A8029CRMov2CB3D ;
		private DateTime AV42CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime AV56CRMovDtaAux ;
		private DateTime A6146CRMovADtaL ;
		/// <summary>
		/// Set when a subroutine must end the whole run. Each caller checks it right after the call
		/// and returns, closing any cursor it has open.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Indicator read from cursor 0 or 1 next to A2747CRMov2CodC.
		/// </summary>
		private bool n2747CRMov2CodC ;
		/// <summary>
		/// Indicator passed next to A8012CRMov4Org2 to the cursor 3 update. It is set to false
		/// whenever the flag is given the value "S".
		/// </summary>
		private bool n8012CRMov4Org2 ;
		/// <summary>
		/// Indicator read next to A424CEProCod and passed with it to the cursor 3 update.
		/// </summary>
		private bool n424CEProCod ;
		private String A7411CETM2VC01 ;
		private String A1229CETm2Idx ;
		private String A6116CRMovAObs1 ;
		private String A6117CRMovAObs2 ;
		private String A6119CRMovAObs3 ;
		private String A6120CRMovAObs4 ;
		private String A6122CRMovAObs5 ;
		private String A6121CRMovAObs6 ;
		private String AV65CRMovAObs1 ;
		/// <summary>
		/// Data store looked up by name in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default data store. Its smart cache is told after each update that CRMov4 or CRMov2
		/// changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Field with the same name as execute's first argument. The methods shown read their
		/// parameters, not these fields, except executeUdp for aP14_UsuNom.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CETm2Prg ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private int aP5_CRMov4Ite ;
		private long aP6_CRCliCod ;
		private string aP7_Operacao ;
		private string aP8_TipImpressora ;
		private string aP9_Impressora ;
		private short aP10_LinhasSaltar ;
		private short aP11_ModeloRelat ;
		private decimal aP12_Percentual_Garcom ;
		private short aP13_V1 ;
		private string aP14_UsuNom ;
		/// <summary>
		/// Created in initialize and attached to pr_default. S171200 registers S141 as its error
		/// routine.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursors by index 0 to 8, in the order given in initialize. Fetch results land in
		/// the P01XC buffer arrays.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 (P01XC2) refills on each read. The loop copies element
		/// 0 of each into the matching A field.
		/// </summary>
		private int[] P01XC2_A2803CRMovSeq ;
		private DateTime[] P01XC2_A2802CRMovDta ;
		private long[] P01XC2_A2747CRMov2CodC ;
		private bool[] P01XC2_n2747CRMov2CodC ;
		private String[] P01XC2_A2748CRMov2Flag ;
		private short[] P01XC2_A26CMFilCod ;
		private short[] P01XC2_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursor 1 (P01XC3). Besides the key, they bring the amounts used for paid,
		/// open and service values.
		/// </summary>
		private int[] P01XC3_A2803CRMovSeq ;
		private DateTime[] P01XC3_A2802CRMovDta ;
		private long[] P01XC3_A2747CRMov2CodC ;
		private bool[] P01XC3_n2747CRMov2CodC ;
		private String[] P01XC3_A2748CRMov2Flag ;
		private short[] P01XC3_A26CMFilCod ;
		private short[] P01XC3_A25CMEmpCod ;
		private decimal[] P01XC3_A2734CRMov2VlrO ;
		private decimal[] P01XC3_A2755CRMov2VlrA ;
		private decimal[] P01XC3_A2754CRMov2VlAc ;
		private decimal[] P01XC3_A3171CRMov2Vlr2 ;
		private DateTime[] P01XC3_A8029CRMov2CB3D ;
		private int[] P01XC3_A3014CRMov2FPCC ;
		private decimal[] P01XC3_A3172CRMov2Vlr3 ;
		/// <summary>
		/// Argument array reused for the ClassLoader calls in S115 and S141. Each call replaces it,
		/// and the results are read back from it.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Buffers for cursor 2 (P01XC4), the CRMov4 item rows of the sale.
		/// </summary>
		private int[] P01XC4_A2950CRMov4Ite ;
		private int[] P01XC4_A2803CRMovSeq ;
		private DateTime[] P01XC4_A2802CRMovDta ;
		private short[] P01XC4_A26CMFilCod ;
		private short[] P01XC4_A25CMEmpCod ;
		private String[] P01XC4_A8012CRMov4Org2 ;
		private bool[] P01XC4_n8012CRMov4Org2 ;
		private decimal[] P01XC4_A2901CRMov4Qtd ;
		private String[] P01XC4_A3075CRMov4Lot ;
		private String[] P01XC4_A2899CRMov4Pro_ ;
		private long[] P01XC4_A424CEProCod ;
		private bool[] P01XC4_n424CEProCod ;
		/// <summary>
		/// Buffers for cursor 4 (P01XC6), the rows listed with quantity and price in the "I"/"R"
		/// path.
		/// </summary>
		private long[] P01XC6_A424CEProCod ;
		private bool[] P01XC6_n424CEProCod ;
		private String[] P01XC6_A1234CETm2Prg ;
		private short[] P01XC6_A26CMFilCod ;
		private short[] P01XC6_A25CMEmpCod ;
		private decimal[] P01XC6_A7431CETM2VV21 ;
		private decimal[] P01XC6_A1221CETm2Pre1 ;
		private String[] P01XC6_A1233CETm2DesPr ;
		private String[] P01XC6_A7411CETM2VC01 ;
		private String[] P01XC6_A836CEProMon ;
		private String[] P01XC6_A1229CETm2Idx ;
		private long[] P01XC6_A1235CETM2CodBa ;
		private long[] P01XC6_A9496CETm2ProCo ;
		/// <summary>
		/// Buffers for cursor 5 (P01XC7), the rows of the second slip, which prints A514CEProDes.
		/// </summary>
		private long[] P01XC7_A424CEProCod ;
		private bool[] P01XC7_n424CEProCod ;
		private String[] P01XC7_A836CEProMon ;
		private String[] P01XC7_A1234CETm2Prg ;
		private short[] P01XC7_A26CMFilCod ;
		private short[] P01XC7_A25CMEmpCod ;
		private String[] P01XC7_A514CEProDes ;
		private String[] P01XC7_A1229CETm2Idx ;
		private String[] P01XC7_A1233CETm2DesPr ;
		private long[] P01XC7_A1235CETM2CodBa ;
		private long[] P01XC7_A9496CETm2ProCo ;
		/// <summary>
		/// Buffers for cursor 6 (P01XC8), the CRMov2 rows that S111 rewrites.
		/// </summary>
		private String[] P01XC8_A2748CRMov2Flag ;
		private int[] P01XC8_A2803CRMovSeq ;
		private DateTime[] P01XC8_A2802CRMovDta ;
		private short[] P01XC8_A26CMFilCod ;
		private short[] P01XC8_A25CMEmpCod ;
		private String[] P01XC8_A1420CRMov2DesC ;
		private decimal[] P01XC8_A2734CRMov2VlrO ;
		private decimal[] P01XC8_A3171CRMov2Vlr2 ;
		private decimal[] P01XC8_A3172CRMov2Vlr3 ;
		/// <summary>
		/// Buffers for cursor 8 (P01XC10), the CRMovA note rows that S121 reads.
		/// </summary>
		private decimal[] P01XC10_A6147CRMovASeq ;
		private DateTime[] P01XC10_A6146CRMovADtaL ;
		private short[] P01XC10_A6145CRMovATip ;
		private int[] P01XC10_A2803CRMovSeq ;
		private DateTime[] P01XC10_A2802CRMovDta ;
		private short[] P01XC10_A26CMFilCod ;
		private short[] P01XC10_A25CMEmpCod ;
		private String[] P01XC10_A6116CRMovAObs1 ;
		private String[] P01XC10_A6117CRMovAObs2 ;
		private String[] P01XC10_A6119CRMovAObs3 ;
		private String[] P01XC10_A6120CRMovAObs4 ;
		private String[] P01XC10_A6122CRMovAObs5 ;
		private String[] P01XC10_A6121CRMovAObs6 ;

		/// <summary>
		/// Standalone entry with a handle: builds its own context, loads the data stores and sets
		/// IsMain, so cleanup later closes the connections.
		/// </summary>
		public pcr91b2( int hnd ,
							ModelContext jContext )
         : base( hnd , jContext )
		{
         // IsMain true tells cleanup that this instance owns the context and must close its
         // connections.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor, used by executeSubmit for the
		/// background instance.
		/// </summary>
		public pcr91b2( )
		{
			 context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it shares the caller's context, and IsMain false leaves the
		/// caller's connections open at cleanup.
		/// </summary>
		public pcr91b2(IGxContext context) : base(-1, (ModelContext)null)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but also passes a handle and model context to the
      /// base.
      /// </summary>
      public pcr91b2( IGxContext context ,
                             int hnd ,
                             ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; nothing is held between runs that needs releasing here.
      /// </summary>
      public void release( )
      {
      }

		/// <summary>
		/// Synchronous run. All fifteen arguments are ref, and each is written back after printing,
		/// so the caller sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref string aP2_CETm2Prg ,
									ref DateTime aP3_CRMovDta ,
									ref int aP4_CRMovSeq ,
									ref int aP5_CRMov4Ite ,
									ref long aP6_CRCliCod ,
									ref string aP7_Operacao ,
									ref string aP8_TipImpressora ,
									ref string aP9_Impressora ,
									ref short aP10_LinhasSaltar ,
									ref short aP11_ModeloRelat ,
									ref decimal aP12_Percentual_Garcom ,
									ref short aP13_V1 ,
									ref string aP14_UsuNom )
		{
			// Arguments go into fields first because initialize and every subroutine work only on
			// fields.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16CETm2Prg = aP2_CETm2Prg;
			this.AV42CRMovDta = aP3_CRMovDta;
			this.AV43CRMovSeq = aP4_CRMovSeq;
			this.AV44CRMov4Ite = aP5_CRMov4Ite;
			this.AV17CRCliCod = aP6_CRCliCod;
			this.AV13Operacao = aP7_Operacao;
			this.AV62TipImpressora = aP8_TipImpressora;
			this.AV27Impressora = aP9_Impressora;
			this.AV29LinhasSaltar = aP10_LinhasSaltar;
			this.AV31ModeloRelat = aP11_ModeloRelat;
			this.AV48Percentual_Garcom = aP12_Percentual_Garcom;
			this.AV12V1 = aP13_V1;
			this.AV11UsuNom = aP14_UsuNom;
			// initialize must come before executePrivate. It creates the cursor buffers and
			// pr_default that the subroutines read.
			initialize();
			executePrivate();
			// Copy-back happens after printing. For example, AV29LinhasSaltar returns to the
			// caller already counted down.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CETm2Prg=this.AV16CETm2Prg;
			aP3_CRMovDta=this.AV42CRMovDta;
			aP4_CRMovSeq=this.AV43CRMovSeq;
			aP5_CRMov4Ite=this.AV44CRMov4Ite;
			aP6_CRCliCod=this.AV17CRCliCod;
			aP7_Operacao=this.AV13Operacao;
			aP8_TipImpressora=this.AV62TipImpressora;
			aP9_Impressora=this.AV27Impressora;
			aP10_LinhasSaltar=this.AV29LinhasSaltar;
			aP11_ModeloRelat=this.AV31ModeloRelat;
			aP12_Percentual_Garcom=this.AV48Percentual_Garcom;
			aP13_V1=this.AV12V1;
			aP14_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same run as execute, but it takes no user-name argument and returns AV11UsuNom instead.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
										ref short aP1_FilCod ,
										ref string aP2_CETm2Prg ,
										ref DateTime aP3_CRMovDta ,
										ref int aP4_CRMovSeq ,
										ref int aP5_CRMov4Ite ,
										ref long aP6_CRCliCod ,
										ref string aP7_Operacao ,
										ref string aP8_TipImpressora ,
										ref string aP9_Impressora ,
										ref short aP10_LinhasSaltar ,
										ref short aP11_ModeloRelat ,
										ref decimal aP12_Percentual_Garcom ,
										ref short aP13_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16CETm2Prg = aP2_CETm2Prg;
			this.AV42CRMovDta = aP3_CRMovDta;
			this.AV43CRMovSeq = aP4_CRMovSeq;
			this.AV44CRMov4Ite = aP5_CRMov4Ite;
			this.AV17CRCliCod = aP6_CRCliCod;
			this.AV13Operacao = aP7_Operacao;
			this.AV62TipImpressora = aP8_TipImpressora;
			this.AV27Impressora = aP9_Impressora;
			this.AV29LinhasSaltar = aP10_LinhasSaltar;
			this.AV31ModeloRelat = aP11_ModeloRelat;
			this.AV48Percentual_Garcom = aP12_Percentual_Garcom;
			this.AV12V1 = aP13_V1;
			// aP14_UsuNom here is the class field of that name, since this overload has no such
			// parameter.
			this.AV11UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CETm2Prg=this.AV16CETm2Prg;
			aP3_CRMovDta=this.AV42CRMovDta;
			aP4_CRMovSeq=this.AV43CRMovSeq;
			aP5_CRMov4Ite=this.AV44CRMov4Ite;
			aP6_CRCliCod=this.AV17CRCliCod;
			aP7_Operacao=this.AV13Operacao;
			aP8_TipImpressora=this.AV62TipImpressora;
			aP9_Impressora=this.AV27Impressora;
			aP10_LinhasSaltar=this.AV29LinhasSaltar;
			aP11_ModeloRelat=this.AV31ModeloRelat;
			aP12_Percentual_Garcom=this.AV48Percentual_Garcom;
			aP13_V1=this.AV12V1;
			aP14_UsuNom=this.AV11UsuNom;
			// Returns the user name as it stands after the run.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous run. The printing happens on a thread-pool thread in a separate instance.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
										   ref short aP1_FilCod ,
										   ref string aP2_CETm2Prg ,
										   ref DateTime aP3_CRMovDta ,
										   ref int aP4_CRMovSeq ,
										   ref int aP5_CRMov4Ite ,
										   ref long aP6_CRCliCod ,
										   ref string aP7_Operacao ,
										   ref string aP8_TipImpressora ,
										   ref string aP9_Impressora ,
										   ref short aP10_LinhasSaltar ,
										   ref short aP11_ModeloRelat ,
										   ref decimal aP12_Percentual_Garcom ,
										   ref short aP13_V1 ,
										   ref string aP14_UsuNom )
		{
			pcr91b2 objpcr91b2;
			// A fresh instance carries the run, so the background work uses that instance's
			// fields, not this one's.
			objpcr91b2 = new pcr91b2();
			objpcr91b2.AV9Ec = aP0_Ec;
			objpcr91b2.AV10FilCod = aP1_FilCod;
			objpcr91b2.AV16CETm2Prg = aP2_CETm2Prg;
			objpcr91b2.AV42CRMovDta = aP3_CRMovDta;
			objpcr91b2.AV43CRMovSeq = aP4_CRMovSeq;
			objpcr91b2.AV44CRMov4Ite = aP5_CRMov4Ite;
			objpcr91b2.AV17CRCliCod = aP6_CRCliCod;
			objpcr91b2.AV13Operacao = aP7_Operacao;
			objpcr91b2.AV62TipImpressora = aP8_TipImpressora;
			objpcr91b2.AV27Impressora = aP9_Impressora;
			objpcr91b2.AV29LinhasSaltar = aP10_LinhasSaltar;
			objpcr91b2.AV31ModeloRelat = aP11_ModeloRelat;
			objpcr91b2.AV48Percentual_Garcom = aP12_Percentual_Garcom;
			objpcr91b2.AV12V1 = aP13_V1;
			objpcr91b2.AV11UsuNom = aP14_UsuNom;
			// Gives the new instance's context the submit settings taken from this context before
			// it is initialized.
			objpcr91b2.context.SetSubmitInitialConfig(context);
			objpcr91b2.initialize();
			// Returns without waiting. The callback is wrapped by GXProcedure.PropagateCulture and
			// receives the new instance as its state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr91b2);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CETm2Prg=this.AV16CETm2Prg;
			aP3_CRMovDta=this.AV42CRMovDta;
			aP4_CRMovSeq=this.AV43CRMovSeq;
			aP5_CRMov4Ite=this.AV44CRMov4Ite;
			aP6_CRCliCod=this.AV17CRCliCod;
			aP7_Operacao=this.AV13Operacao;
			aP8_TipImpressora=this.AV62TipImpressora;
			aP9_Impressora=this.AV27Impressora;
			aP10_LinhasSaltar=this.AV29LinhasSaltar;
			aP11_ModeloRelat=this.AV31ModeloRelat;
			aP12_Percentual_Garcom=this.AV48Percentual_Garcom;
			aP13_V1=this.AV12V1;
			aP14_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit. It casts the state back to pcr91b2 and runs it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr91b2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception on the worker thread is written to the event log under "SIL3000"
				// and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Sets up the page geometry, opens the printer and runs S171200. The finally block ends
		/// the page and document and calls endPrinter on every exit from the try, including the
		/// early returns.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Placeholder value; P_lines is set again from gxYPage once the printer is open.
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			// Each printed row advances Gx_line by 17, the same as lineHeight, so line positions
			// are counted in these units.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still runs.
				if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV27Impressora, "", 1, 1440, 5861, 8, 17, 0) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprimir Produtos Lançados na Mesa do Bar");
            getPrinter().setModal(true);
				// With M_bot at zero, the usable page height equals gxYPage as it stands after
				// initTextPrinter.
				P_lines = (int)(gxYPage-M_bot);
				// Starting one unit past the page end makes the first H1XC0 call open a page
				// before anything is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Execute user subroutine: 'PRINTMAIN' */
				S171200 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document is wrapped separately, so an interrupt at this
				// point still lets endPrinter run.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				this.endPrinter();
			}
			// Reached only on the normal path, because both early returns already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Main flow. It locates the sale key with cursor 0, rewrites service amounts with S111,
		/// reads the amounts with cursor 1 and then prints by operation. The order matters: cursor
		/// 1 must run after S111 to see the rewritten values, and the final H1XC0 call closes the
		/// last page.
		/// </summary>
		protected void S171200( )
		{
			/* 'PRINTMAIN' Routine */
			ErrorHandler.SetRoutine(S141);
			// Printer type "1" gets an open page and a raw control sequence before any ticket is
			// drawn.
			if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
			{
				H1XC0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001");
			}
			AV19Debug = "N";
			AV67Local = "P O R C A O    C O Z I N H A";
			// The table text starts as the client code without padding; for example, a code of 42
			// becomes "42".
			AV18MesaChar = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0));
			AV36MesaChar3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0));
			AV26ImpCab = "N";
			AV39VlrAbe = 0;
			// Reset so that headers show DateTime.MinValue unless cursor 1 finds a timestamp.
			AV32Tst = (DateTime)(DateTime.MinValue);
			AV68Pagou = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01XC2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV17CRCliCod, AV13Operacao, AV42CRMovDta, AV43CRMovSeq, AV10FilCod});
			// Each pass copies the buffers, then readNext refills them. The loop ends when the
			// cursor status reads 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P01XC2_A2803CRMovSeq[0];
				A2802CRMovDta = P01XC2_A2802CRMovDta[0];
				A2747CRMov2CodC = P01XC2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01XC2_n2747CRMov2CodC[0];
				A2748CRMov2Flag = P01XC2_A2748CRMov2Flag[0];
				A26CMFilCod = P01XC2_A26CMFilCod[0];
				A25CMEmpCod = P01XC2_A25CMEmpCod[0];
				AV56CRMovDtaAux = A2802CRMovDta;
				AV57CRMovSeqAux = A2803CRMovSeq;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Execute user subroutine: 'COPIA.MESA' */
			S111 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			AV72GXLvl38 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01XC3 */
			pr_default.execute(1, new Object[] {AV9Ec, AV17CRCliCod, AV13Operacao, AV42CRMovDta, AV43CRMovSeq, AV10FilCod});
			// A cursor error counts as found, so an error is not reported as a missing sale.
			if ( context.Gx_err != 0 )
			{
				AV72GXLvl38 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P01XC3_A2803CRMovSeq[0];
				A2802CRMovDta = P01XC3_A2802CRMovDta[0];
				A2747CRMov2CodC = P01XC3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01XC3_n2747CRMov2CodC[0];
				A2748CRMov2Flag = P01XC3_A2748CRMov2Flag[0];
				A26CMFilCod = P01XC3_A26CMFilCod[0];
				A25CMEmpCod = P01XC3_A25CMEmpCod[0];
				A2734CRMov2VlrO = P01XC3_A2734CRMov2VlrO[0];
				A2755CRMov2VlrA = P01XC3_A2755CRMov2VlrA[0];
				A2754CRMov2VlAc = P01XC3_A2754CRMov2VlAc[0];
				A3171CRMov2Vlr2 = P01XC3_A3171CRMov2Vlr2[0];
				A8029CRMov2CB3D = P01XC3_A8029CRMov2CB3D[0];
				A3014CRMov2FPCC = P01XC3_A3014CRMov2FPCC[0];
				A3172CRMov2Vlr3 = P01XC3_A3172CRMov2Vlr3[0];
				AV72GXLvl38 = 1;
				AV41CRMov2VlrOrg = A2734CRMov2VlrO;
				AV33CRMov2VlrAberto = A2755CRMov2VlrA;
				// Example: A2755CRMov2VlrA 50, A3171CRMov2Vlr2 10 and A2754CRMov2VlAc 3 give an
				// open amount of 50 + (10 - 3) = 57.
				AV39VlrAbe = (decimal)(A2755CRMov2VlrA+(A3171CRMov2Vlr2-A2754CRMov2VlAc));
				// Example: A2734CRMov2VlrO 100, A2755CRMov2VlrA 50 and A2754CRMov2VlAc 3 give a
				// paid amount of 100 - 50 + 3 = 53.
				AV34Pago = (decimal)(A2734CRMov2VlrO-A2755CRMov2VlrA+A2754CRMov2VlAc);
				AV47CRMov2VlAcre = A2754CRMov2VlAc;
				AV32Tst = A8029CRMov2CB3D;
				AV35CRMov2FPCCod = A3014CRMov2FPCC;
				// For slip operations the table text comes from the row's A2747CRMov2CodC instead
				// of the client code.
				if ( ( StringUtil.StrCmp(AV13Operacao, "4") == 0 ) || ( StringUtil.StrCmp(AV13Operacao, "5") == 0 ) )
				{
					AV18MesaChar = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
					AV36MesaChar3 = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
				}
				AV49CRMov2Vlr2Com = A3171CRMov2Vlr2;
				AV50CRMov2Vlr3Com = A3172CRMov2Vlr3;
				AV56CRMovDtaAux = A2802CRMovDta;
				// The aux key is refreshed here too, so the second S111 call in the "I"/"R" path
				// uses the last cursor 1 row.
				AV57CRMovSeqAux = A2803CRMovSeq;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// No sale row found: the message program is shown, and returnInSub makes
			// executePrivate clean up and return without printing items.
			if ( AV72GXLvl38 == 0 )
			{
				AV51Mensagem1 = "NÃO LOCALIZADO A VENDA !!!";
				AV52Mensagem2 = "OPERAÇÃO: "+AV13Operacao+"  EMPRESA: "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV10FilCod), 3, 0);
				AV53Mensagem3 = "CLIENTE: "+StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0);
				AV54Mensagem4 = "CRMOVDTA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV43CRMovSeq), 6, 0);
				AV55Mensagem5 = "OBSERVAÇÃO VENDA TEM QUE ESTAR ABERTA !!!";
				/* Execute user subroutine: 'MENSAGEM' */
				S115 ();
				returnInSub = true;
				if (true) return;
			}
			// Slip path. Each item from cursor 2 gets a header, a product row, a separator and its
			// notes, followed by the paper-feed rows, and is then marked by the cursor 3 update.
			if ( ( StringUtil.StrCmp(AV13Operacao, "4") == 0 ) || ( StringUtil.StrCmp(AV13Operacao, "5") == 0 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P01XC4 */
				pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV42CRMovDta, AV43CRMovSeq, AV44CRMov4Ite});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2950CRMov4Ite = P01XC4_A2950CRMov4Ite[0];
					A2803CRMovSeq = P01XC4_A2803CRMovSeq[0];
					A2802CRMovDta = P01XC4_A2802CRMovDta[0];
					A26CMFilCod = P01XC4_A26CMFilCod[0];
					A25CMEmpCod = P01XC4_A25CMEmpCod[0];
					A8012CRMov4Org2 = P01XC4_A8012CRMov4Org2[0];
					n8012CRMov4Org2 = P01XC4_n8012CRMov4Org2[0];
					A2901CRMov4Qtd = P01XC4_A2901CRMov4Qtd[0];
					A3075CRMov4Lot = P01XC4_A3075CRMov4Lot[0];
					A2899CRMov4Pro_ = P01XC4_A2899CRMov4Pro_[0];
					A424CEProCod = P01XC4_A424CEProCod[0];
					n424CEProCod = P01XC4_n424CEProCod[0];
					// When AV44CRMov4Ite is 0, items already marked "S" are skipped. When it is
					// non-zero, every fetched row is printed.
					if ( ( ( AV44CRMov4Ite == 0 ) && ( StringUtil.StrCmp(A8012CRMov4Org2, "S") != 0 ) ) || ( AV44CRMov4Ite != 0 ) )
					{
						// Marks the item so that a later run with AV44CRMov4Ite 0 skips it. The
						// change is stored by the cursor 3 update below.
						A8012CRMov4Org2 = "S";
						n8012CRMov4Org2 = false;
						// Whole quantities print without decimals, others with one; for example, 2
						// prints as 2 and 1.5 prints as 1.5 in a six-character field.
						if ( Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd))) == A2901CRMov4Qtd )
						{
							AV22QtdCha = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
						}
						else
						{
							AV22QtdCha = StringUtil.Str( A2901CRMov4Qtd, 6, 1);
						}
						// The text printed after GARÇOM: comes from the item's A3075CRMov4Lot.
						AV46Garcom = A3075CRMov4Lot;
						// Operation "4" keeps the first header text; operation "5" switches to the
						// second.
						if ( StringUtil.StrCmp(AV13Operacao, "4") == 0 )
						{
							AV67Local = "P O R C A O    C O Z I N H A";
						}
						else
						{
							AV67Local = "       B A L C A O       ";
						}
						// The two layouts differ only in widths and positions: type "1" draws up
						// to x=384, the other layout up to x=320.
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							// H1XC0 gets the full 102-unit height of the block, so a new page is
							// started first when the block would pass P_lines.
							H1XC0( false, 102) ;
							// Offsets such as Gx_line+51 place text inside the reserved block; 51
							// is three 17-unit rows down.
							getPrinter().GxDrawText("MESA:", 0, Gx_line+51, 40, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto     GARÇOM:", 0, Gx_line+85, 152, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 304, Gx_line+85, 384, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+68, 384, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 344, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SQ:", 304, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("**********************************(Pcr91b2)*****", 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18MesaChar, "")), 48, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV32Tst, "99/99/9999 99:99:99"), 144, Gx_line+51, 296, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov2FPCCod), "ZZZZZ9")), 336, Gx_line+51, 384, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Garcom, "@!")), 160, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Local, "")), 72, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Moving Gx_line by the reserved height keeps the next block below
							// this one.
							Gx_line = (int)(Gx_line+102);
						}
						else
						{
							H1XC0( false, 102) ;
							getPrinter().GxDrawText("MESA:", 0, Gx_line+51, 40, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto  GARÇOM:", 0, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 240, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 280, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SQ:", 240, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("**************************(Pcr91b2)*****", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV32Tst, "99/99/9999 99:99:99"), 80, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov2FPCCod), "ZZZZZ9")), 272, Gx_line+51, 320, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36MesaChar3, "")), 48, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Garcom, "@!")), 136, Gx_line+85, 216, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Local, "")), 48, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
						}
						// The product row shows the quantity text and A2899CRMov4Pro_, with one
						// picture on type "1" and none on the other layout.
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							AV45CEProDes35 = A2899CRMov4Pro_;
							H1XC0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22QtdCha, "")), 336, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CEProDes35, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							AV38CEProDes30 = A2899CRMov4Pro_;
							H1XC0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22QtdCha, "")), 272, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProDes30, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// S121 receives the item number through AV66CRMovASeq and prints that
						// item's notes under it.
						AV66CRMovASeq = A2950CRMov4Ite;
						S121 ();
						// If S121 asked to stop, cursor 2 is closed before leaving so it is not
						// left open.
						if (returnInSub)
						{
							pr_default.close(2);
							returnInSub = true;
							if (true) return;
						}
					}
					// This block sits outside the print condition, so it runs for every fetched
					// row. On type "1" the "-" rows use up AV29LinhasSaltar, so they follow only
					// the first row. The other layout gets four line feeds and a control sequence
					// every time.
					if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
					{
						while ( AV29LinhasSaltar > 0 )
						{
							AV29LinhasSaltar = (short)(AV29LinhasSaltar-1);
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("-", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else
					{
						// Character 10 is a line feed, drawn as the text of a 17-unit row.
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 27) + StringUtil.Chr( 105) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Cursor 3 (P01XC5) writes the flag back using the row's full key. A row that
					// was skipped is written with the flag it was read with.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01XC5 */
					pr_default.execute(3, new Object[] {n8012CRMov4Org2, A8012CRMov4Org2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(3);
					// Tells the default store's smart cache that CRMov4 changed.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else if ( ( StringUtil.StrCmp(AV13Operacao, "I") == 0 ) || ( StringUtil.StrCmp(AV13Operacao, "R") == 0 ) )
			{
				/* Execute user subroutine: 'COPIA.MESA' */
				S111 ();
				if (returnInSub)
				{
					returnInSub = true;
					if (true) return;
				}
				// Operations "I" and "R" run S111 again with the key left by cursor 1, then list
				// the priced rows. The reset values start the item count and the second-slip flag
				// fresh.
				AV28QtdIte = 0;
				AV30CEProMon = "N";
				AV75GXLvl138 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETm2";
				/* Using cursor P01XC6 */
				pr_default.execute(4, new Object[] {AV16CETm2Prg, AV9Ec, AV10FilCod});
				if ( context.Gx_err != 0 )
				{
					AV75GXLvl138 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A424CEProCod = P01XC6_A424CEProCod[0];
					n424CEProCod = P01XC6_n424CEProCod[0];
					A1234CETm2Prg = P01XC6_A1234CETm2Prg[0];
					A26CMFilCod = P01XC6_A26CMFilCod[0];
					A25CMEmpCod = P01XC6_A25CMEmpCod[0];
					A7431CETM2VV21 = P01XC6_A7431CETM2VV21[0];
					A1221CETm2Pre1 = P01XC6_A1221CETm2Pre1[0];
					A1233CETm2DesPr = P01XC6_A1233CETm2DesPr[0];
					A7411CETM2VC01 = P01XC6_A7411CETM2VC01[0];
					A836CEProMon = P01XC6_A836CEProMon[0];
					A1229CETm2Idx = P01XC6_A1229CETm2Idx[0];
					A1235CETM2CodBa = P01XC6_A1235CETM2CodBa[0];
					A9496CETm2ProCo = P01XC6_A9496CETm2ProCo[0];
					A836CEProMon = P01XC6_A836CEProMon[0];
					AV75GXLvl138 = 1;
					// The header is printed once, on the first row, because AV26ImpCab turns to
					// "S" right after.
					if ( StringUtil.StrCmp(AV26ImpCab, "N") == 0 )
					{
						// A reprint gets a banner above the header, in the width of the chosen
						// layout.
						if ( StringUtil.StrCmp(AV13Operacao, "R") == 0 )
						{
							if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
							{
								H1XC0( false, 17) ;
								getPrinter().GxDrawText("********* R E I M P R E S S A O *********", 24, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								H1XC0( false, 17) ;
								getPrinter().GxDrawText("******** R E I M P R E S S A O ********", 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						AV26ImpCab = "S";
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							// The list header takes 68 units: four 17-unit rows with table, time
							// and payment code, a separator and column titles.
							H1XC0( false, 68) ;
							getPrinter().GxDrawText("MESA:", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Qtd.", 224, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Unit.", 272, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total", 344, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("**********************************(Pcr91b2)*****", 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SQ:", 296, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18MesaChar, "")), 48, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV32Tst, "99/99/9999 99:99:99"), 136, Gx_line+17, 288, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov2FPCCod), "ZZZZZ9")), 328, Gx_line+17, 376, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						else
						{
							H1XC0( false, 68) ;
							getPrinter().GxDrawText("MESA:", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Qtd.", 168, Gx_line+51, 200, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Unit.", 216, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total", 280, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SQ:", 240, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("**************************(Pcr91b2)*****", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV32Tst, "99/99/9999 99:99:99"), 80, Gx_line+17, 232, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov2FPCCod), "ZZZZZ9")), 272, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36MesaChar3, "")), 48, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
					}
					// Quantity comes from A7431CETM2VV21. Fractions print with two decimals here,
					// for example 0.5, unlike the one decimal in the slip path.
					AV20CRMov4Qtd = A7431CETM2VV21;
					if ( A7431CETM2VV21 == Convert.ToDecimal( NumberUtil.Int( (long)(A7431CETM2VV21))) )
					{
						AV22QtdCha = StringUtil.Str( A7431CETM2VV21, 6, 0);
					}
					else
					{
						AV22QtdCha = StringUtil.Str( A7431CETM2VV21, 6, 2);
					}
					AV23VlrUnt = A1221CETm2Pre1;
					// Example: a quantity of 2 at a price of 7.50 gives 15.00, and that amount is
					// added to AV25VlrTotGer.
					AV24VlrTot = (decimal)(AV20CRMov4Qtd*A1221CETm2Pre1);
					AV25VlrTotGer = (decimal)(AV25VlrTotGer+AV24VlrTot);
					// The wide layout shows at most 25 characters of the description, trimmed. The
					// narrow layout uses the full text in AV37CEProDes18.
					AV21CEProDes = StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 1, 25));
					AV37CEProDes18 = A1233CETm2DesPr;
					// When A7411CETM2VC01 is "P", "PAGO:" is put in front and the result is cut
					// back. With a 22-character description, the 25-character version loses its
					// last 2 characters.
					if ( StringUtil.StrCmp(StringUtil.Trim( A7411CETM2VC01), "P") == 0 )
					{
						Gx_msg = "PAGO:"+AV21CEProDes;
						AV21CEProDes = StringUtil.Substring( Gx_msg, 1, 25);
						Gx_msg = "PAGO:"+AV37CEProDes18;
						AV37CEProDes18 = StringUtil.Substring( Gx_msg, 1, 28);
					}
					// A1229CETm2Idx "P" shows PAGO in its own column on the row.
					if ( StringUtil.StrCmp(StringUtil.Trim( A1229CETm2Idx), "P") == 0 )
					{
						AV68Pagou = "PAGO";
					}
					else
					{
						AV68Pagou = "";
					}
					// The two layouts place the same values in different columns. The narrow
					// layout draws PAGO at x=352, past its usual 320 width.
					if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
					{
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22QtdCha, "")), 208, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrUnt, "ZZ9.99")), 264, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrTot, "Z,ZZ9.99")), 320, Gx_line+0, 384, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProDes, "@!")), 0, Gx_line+0, 160, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pagou, "@!")), 168, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					else
					{
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProDes18, "")), 0, Gx_line+0, 144, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22QtdCha, "")), 152, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrUnt, "ZZ9.99")), 208, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrTot, "Z,ZZ9.99")), 256, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pagou, "@!")), 352, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Counted for every listed row, whether paid or not, to decide whether a total
					// line is worth printing.
					AV28QtdIte = (long)(AV28QtdIte+1);
					// One row with A836CEProMon "S" is enough to trigger the second slip after the
					// totals.
					if ( StringUtil.StrCmp(A836CEProMon, "S") == 0 )
					{
						AV30CEProMon = "S";
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// No row found for the list. A message is shown but the run continues. AV26ImpCab
				// is still "N", so no totals, trailer or feed are printed.
				if ( AV75GXLvl138 == 0 )
				{
					Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+" TIPO: "+AV16CETm2Prg;
					AV51Mensagem1 = "NÃO LOCALIZADO O LANÇAMENTO ABAIXO";
					AV52Mensagem2 = Gx_msg;
					AV53Mensagem3 = "PARA IMPRIMIR O RECIBO !!!";
					AV54Mensagem4 = "";
					AV55Mensagem5 = "";
					/* Execute user subroutine: 'MENSAGEM' */
					S115 ();
				}
				// Totals, reprint trailer, second slip and paper feed are printed only when at
				// least one row was listed.
				if ( StringUtil.StrCmp(AV26ImpCab, "S") == 0 )
				{
					// Model 0 prints only the grand total, and only when more than one row was
					// listed, since with one row the row total already equals it.
					if ( AV31ModeloRelat == 0 )
					{
						if ( AV28QtdIte > 1 )
						{
							if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
							{
								H1XC0( false, 34) ;
								getPrinter().GxDrawText("Total:", 264, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------", 328, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTotGer, "Z,ZZ9.99")), 320, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else
							{
								H1XC0( false, 34) ;
								getPrinter().GxDrawText("Total:", 200, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------", 264, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTotGer, "Z,ZZ9.99")), 256, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
					}
					else if ( AV31ModeloRelat == 1 )
					{
						// Model 1 prints the amount block. When the service amount from S111 is
						// non-zero, it also shows total consumed and service.
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							// The five-row block shows AV41CRMov2VlrOrg, the service amount,
							// AV34Pago and AV39VlrAbe, stacked 17 units apart.
							if ( AV49CRMov2Vlr2Com != 0 )
							{
								H1XC0( false, 85) ;
								getPrinter().GxDrawText("Valor Aberto:", 160, Gx_line+68, 264, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------", 312, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pago:", 224, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Total Consumido:", 136, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Servico:", 200, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Pago, "ZZ,ZZ9.99")), 312, Gx_line+51, 384, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov2VlrOrg, "ZZ,ZZ9.99")), 312, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov2Vlr2Com, "ZZ,ZZ9.99")), 312, Gx_line+34, 384, Gx_line+51, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39VlrAbe, "ZZ,ZZ9.99")), 312, Gx_line+68, 384, Gx_line+85, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
							}
							else
							{
								// Without service, two rows show total and paid on the left and
								// the open amount on the right. This layout uses
								// AV33CRMov2VlrAberto, while the narrow one uses AV39VlrAbe.
								H1XC0( false, 34) ;
								getPrinter().GxDrawText("Valor Aberto:", 160, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------", 312, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pago:", 8, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Total:", 0, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CRMov2VlrAberto, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Pago, "ZZ,ZZ9.99")), 56, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov2VlrOrg, "ZZ,ZZ9.99")), 56, Gx_line+0, 128, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						else
						{
							if ( AV49CRMov2Vlr2Com != 0 )
							{
								H1XC0( false, 85) ;
								getPrinter().GxDrawText("---------", 256, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Aberto:", 144, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pago:", 208, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Servico:", 184, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Total Consumido:", 120, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Pago, "ZZ,ZZ9.99")), 256, Gx_line+51, 328, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov2VlrOrg, "ZZ,ZZ9.99")), 256, Gx_line+17, 328, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39VlrAbe, "ZZ,ZZ9.99")), 256, Gx_line+68, 328, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov2Vlr2Com, "ZZ,ZZ9.99")), 256, Gx_line+34, 328, Gx_line+51, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
							}
							else
							{
								H1XC0( false, 34) ;
								getPrinter().GxDrawText("Valor Aberto:", 144, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pago:", 8, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------", 248, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Total:", 0, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Pago, "ZZ,ZZ9.99")), 56, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39VlrAbe, "ZZ,ZZ9.99")), 248, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov2VlrOrg, "ZZ,ZZ9.99")), 56, Gx_line+0, 128, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
					}
					// A reprint also gets the banner after the totals, so it appears both above
					// and below the list.
					if ( StringUtil.StrCmp(AV13Operacao, "R") == 0 )
					{
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("********* R E I M P R E S S A O *********", 24, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("******** R E I M P R E S S A O ********", 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Second slip: two "-" rows, a copy of the slip header, then every cursor 5
					// row with A514CEProDes and the current quantity text, and a separator at the
					// end.
					if ( StringUtil.StrCmp(AV30CEProMon, "S") == 0 )
					{
						H1XC0( false, 17) ;
						getPrinter().GxDrawText("-", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						H1XC0( false, 17) ;
						getPrinter().GxDrawText("-", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							H1XC0( false, 102) ;
							getPrinter().GxDrawText("MESA:", 0, Gx_line+51, 40, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto     GARÇOM:", 0, Gx_line+85, 152, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 304, Gx_line+85, 384, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+68, 384, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 344, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SQ:", 304, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("**********************************(Pcr91b2)*****", 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18MesaChar, "")), 48, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV32Tst, "99/99/9999 99:99:99"), 144, Gx_line+51, 296, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov2FPCCod), "ZZZZZ9")), 336, Gx_line+51, 384, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Garcom, "@!")), 160, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Local, "")), 72, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
						}
						else
						{
							H1XC0( false, 102) ;
							getPrinter().GxDrawText("MESA:", 0, Gx_line+51, 40, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto  GARÇOM:", 0, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 240, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("*****", 280, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SQ:", 240, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("**************************(Pcr91b2)*****", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV32Tst, "99/99/9999 99:99:99"), 80, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov2FPCCod), "ZZZZZ9")), 272, Gx_line+51, 320, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36MesaChar3, "")), 48, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Garcom, "@!")), 136, Gx_line+85, 216, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Local, "")), 48, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
						}
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CETm2";
						/* Using cursor P01XC7 */
						pr_default.execute(5, new Object[] {AV16CETm2Prg, AV9Ec, AV10FilCod});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A424CEProCod = P01XC7_A424CEProCod[0];
							n424CEProCod = P01XC7_n424CEProCod[0];
							A836CEProMon = P01XC7_A836CEProMon[0];
							A1234CETm2Prg = P01XC7_A1234CETm2Prg[0];
							A26CMFilCod = P01XC7_A26CMFilCod[0];
							A25CMEmpCod = P01XC7_A25CMEmpCod[0];
							A514CEProDes = P01XC7_A514CEProDes[0];
							A1229CETm2Idx = P01XC7_A1229CETm2Idx[0];
							A1233CETm2DesPr = P01XC7_A1233CETm2DesPr[0];
							A1235CETM2CodBa = P01XC7_A1235CETM2CodBa[0];
							A9496CETm2ProCo = P01XC7_A9496CETm2ProCo[0];
							A836CEProMon = P01XC7_A836CEProMon[0];
							A514CEProDes = P01XC7_A514CEProDes[0];
							// The product description is printed with the layout's picture and
							// width, like the slip product row.
							if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
							{
								AV45CEProDes35 = A514CEProDes;
								H1XC0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22QtdCha, "")), 336, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CEProDes35, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								AV38CEProDes30 = A514CEProDes;
								H1XC0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22QtdCha, "")), 272, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProDes30, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							pr_default.readNext(5);
						}
						pr_default.close(5);
						if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
						{
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("************************************************", 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("****************************************", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// The paper feed is printed once, after everything else in the list path, with
					// the same rules as in the slip path.
					if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
					{
						while ( AV29LinhasSaltar > 0 )
						{
							AV29LinhasSaltar = (short)(AV29LinhasSaltar-1);
							H1XC0( false, 17) ;
							getPrinter().GxDrawText("-", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else
					{
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 10) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV40Comando = StringUtil.Chr( 27) + StringUtil.Chr( 105) ;
						H1XC0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Comando, "")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
			}
			ToSkip = (int)(P_lines+1);
			H1XC0( true, 0) ;
		}

		/// <summary>
		/// Recomputes the service amount of each CRMov2 row matching the aux key and writes it back
		/// with cursor 7. AV49CRMov2Vlr2Com ends up holding the value of the last row.
		/// </summary>
		protected void S111( )
		{
			// Reset so that, when no row matches, the totals layout without service is used.
			AV49CRMov2Vlr2Com = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01XC8 */
			pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV56CRMovDtaAux, AV57CRMovSeqAux});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2748CRMov2Flag = P01XC8_A2748CRMov2Flag[0];
				A2803CRMovSeq = P01XC8_A2803CRMovSeq[0];
				A2802CRMovDta = P01XC8_A2802CRMovDta[0];
				A26CMFilCod = P01XC8_A26CMFilCod[0];
				A25CMEmpCod = P01XC8_A25CMEmpCod[0];
				A1420CRMov2DesC = P01XC8_A1420CRMov2DesC[0];
				A2734CRMov2VlrO = P01XC8_A2734CRMov2VlrO[0];
				A3171CRMov2Vlr2 = P01XC8_A3171CRMov2Vlr2[0];
				A3172CRMov2Vlr3 = P01XC8_A3172CRMov2Vlr3[0];
				// Example: A2734CRMov2VlrO 100 and a factor of 0.10 give a service of 10 and a
				// total of 110. The values read from the buffers for these two columns are
				// replaced.
				A3171CRMov2Vlr2 = (decimal)(A2734CRMov2VlrO*AV48Percentual_Garcom);
				A3172CRMov2Vlr3 = (decimal)(A3171CRMov2Vlr2+A2734CRMov2VlrO);
				AV49CRMov2Vlr2Com = A3171CRMov2Vlr2;
				/*
					UPDATE RECORD ON TABLE CRMov2

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01XC9 */
				pr_default.execute(7, new Object[] {A3171CRMov2Vlr2, A3172CRMov2Vlr3, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(7);
				// Tells the default store's smart cache that CRMov2 changed, after each row.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Shows the five message lines through the external program wcm08h1, loaded by
		/// ClassLoader.
		/// </summary>
		protected void S115( )
		{
			/* 'MENSAGEM' Routine */
			args = new Object[] {(short)(99), AV51Mensagem1, AV52Mensagem2, AV53Mensagem3, AV54Mensagem4, AV55Mensagem5, "", AV73Pgmname} ;
			// The first argument is the fixed value 99, followed by the five lines, an empty
			// string and the program name.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Results are read back only when the array still has its eight elements.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV51Mensagem1 = (String)(args[1]) ;
				AV52Mensagem2 = (String)(args[2]) ;
				AV53Mensagem3 = (String)(args[3]) ;
				AV54Mensagem4 = (String)(args[4]) ;
				AV55Mensagem5 = (String)(args[5]) ;
				AV73Pgmname = (String)(args[7]) ;
			}
		}

		/// <summary>
		/// Prints the notes of one item, whose number comes from AV66CRMovASeq. It uses only the
		/// first row cursor 8 returns.
		/// </summary>
		protected void S121( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovA";
			/* Using cursor P01XC10 */
			pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV42CRMovDta, AV43CRMovSeq, AV66CRMovASeq});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A6147CRMovASeq = P01XC10_A6147CRMovASeq[0];
				A6146CRMovADtaL = P01XC10_A6146CRMovADtaL[0];
				A6145CRMovATip = P01XC10_A6145CRMovATip[0];
				A2803CRMovSeq = P01XC10_A2803CRMovSeq[0];
				A2802CRMovDta = P01XC10_A2802CRMovDta[0];
				A26CMFilCod = P01XC10_A26CMFilCod[0];
				A25CMEmpCod = P01XC10_A25CMEmpCod[0];
				A6116CRMovAObs1 = P01XC10_A6116CRMovAObs1[0];
				A6117CRMovAObs2 = P01XC10_A6117CRMovAObs2[0];
				A6119CRMovAObs3 = P01XC10_A6119CRMovAObs3[0];
				A6120CRMovAObs4 = P01XC10_A6120CRMovAObs4[0];
				A6122CRMovAObs5 = P01XC10_A6122CRMovAObs5[0];
				A6121CRMovAObs6 = P01XC10_A6121CRMovAObs6[0];
				// Each of the six note fields is printed through S138 only when it is not empty,
				// in the order Obs1, Obs2, Obs3, Obs4, Obs5, Obs6.
				if ( StringUtil.StrCmp(A6116CRMovAObs1, "") != 0 )
				{
					// S138 reads its text from AV65CRMovAObs1, so each note is copied there before
					// the call.
					AV65CRMovAObs1 = A6116CRMovAObs1;
					/* Execute user subroutine: 'DESCRICAO.OBSERVACAO' */
					S138 ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A6117CRMovAObs2, "") != 0 )
				{
					AV65CRMovAObs1 = A6117CRMovAObs2;
					/* Execute user subroutine: 'DESCRICAO.OBSERVACAO' */
					S138 ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A6119CRMovAObs3, "") != 0 )
				{
					AV65CRMovAObs1 = A6119CRMovAObs3;
					/* Execute user subroutine: 'DESCRICAO.OBSERVACAO' */
					S138 ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A6120CRMovAObs4, "") != 0 )
				{
					AV65CRMovAObs1 = A6120CRMovAObs4;
					/* Execute user subroutine: 'DESCRICAO.OBSERVACAO' */
					S138 ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A6122CRMovAObs5, "") != 0 )
				{
					AV65CRMovAObs1 = A6122CRMovAObs5;
					/* Execute user subroutine: 'DESCRICAO.OBSERVACAO' */
					S138 ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A6121CRMovAObs6, "") != 0 )
				{
					AV65CRMovAObs1 = A6121CRMovAObs6;
					/* Execute user subroutine: 'DESCRICAO.OBSERVACAO' */
					S138 ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
				}
				// Leaves after the first row, so any further matching rows are never printed.
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Prints one note in slices that fit the layout. Type "1" uses 40, 40 and 20 characters,
		/// so up to 100. The other layout uses 48 and 48, so up to 96. The first slice is always
		/// printed, and later slices that come back empty are not.
		/// </summary>
		protected void S138( )
		{
			/* 'DESCRICAO.OBSERVACAO' Routine */
			if ( StringUtil.StrCmp(AV62TipImpressora, "1") == 0 )
			{
				// Example: a 90-character note on type "1" prints as rows of 40, 40 and 10
				// characters.
				AV63Detalhe = StringUtil.Substring( AV65CRMovAObs1, 1, 40);
				H1XC0( false, 17) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Detalhe, "")), 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				AV63Detalhe = StringUtil.Substring( AV65CRMovAObs1, 41, 40);
				if ( StringUtil.StrCmp(AV63Detalhe, "") != 0 )
				{
					H1XC0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Detalhe, "")), 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV63Detalhe = StringUtil.Substring( AV65CRMovAObs1, 81, 20);
				if ( StringUtil.StrCmp(AV63Detalhe, "") != 0 )
				{
					H1XC0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Detalhe, "")), 0, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
			}
			else
			{
				// On the narrow layout, a 60-character note prints as rows of 48 and 12
				// characters.
				AV64Detalhe2 = StringUtil.Substring( AV65CRMovAObs1, 1, 48);
				H1XC0( false, 17) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Detalhe2, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				AV64Detalhe2 = StringUtil.Substring( AV65CRMovAObs1, 49, 48);
				if ( StringUtil.StrCmp(AV64Detalhe2, "") != 0 )
				{
					H1XC0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Detalhe2, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
			}
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a code-plus-message text,
		/// updates the end-of-operation state through evlavo70b, and reports the error through evlavo70a.
		/// Gx_msg is cleared afterwards so the text does not leak into later prints.
		/// </summary>
		protected void S141( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop passes through GXt_int1 so that the value evlavo70b returns in args[0] can be
			// stored back into the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The report goes to evlavo70a with the message, the program name, three empty strings
			// and the fixed text "SUPERVISOR".
			args = new Object[] {Gx_msg, AV73Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV73Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block of height Inc before it is drawn. If Gx_line+Inc would pass
		/// P_lines, it ends the current page (when one exists) and starts a new one at the top. For
		/// example, with P_lines 96, a 17-unit row at Gx_line 85 (102 &gt; 96) moves to a new page,
		/// while at Gx_line 60 it passes straight through.
		/// </summary>
		protected void H1XC0( bool bFoot ,
									int Inc )
		{
			// The loop also runs while ToSkip is positive, so the final call can walk Gx_line down
			// one unit at a time.
			while ( (ToSkip > 0) || ( (Gx_line + Inc) > P_lines) )
			{
				// The >= test here is looser than the > in the loop condition, so a block that
				// ends exactly on P_lines also breaks the page once the loop is entered.
				if ( (Gx_line + Inc >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						// The page is marked full before ending it. A footer call (bFoot true)
						// returns here without opening another page.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Each new page resets the font to 10-point Courier New.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					PrtOffset = 0;
					// There is still room, so Gx_line moves down one unit for this skip step.
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base which output type this report uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit of executePrivate. It closes connections only when this instance
		/// created its own context, and then exits through the base.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		/// <summary>
		/// Has no body; each cursor is closed right after the loop that opened it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run: it resets the working fields, allocates the buffers that the cursors
		/// fill and creates pr_default over them. It must run before executePrivate, and a new
		/// ErrorHandler is built each time.
		/// </summary>
		public override void initialize( )
		{
			// Created before pr_default so it can be attached to it at the end of this method.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			AV19Debug = "";
			AV67Local = "";
			AV18MesaChar = "";
			AV36MesaChar3 = "";
			AV26ImpCab = "";
			AV32Tst = (DateTime)(DateTime.MinValue);
			AV68Pagou = "";
			scmdbuf = "";
			// Each buffer array has one element that the cursor overwrites on every read.
			P01XC2_A2803CRMovSeq = new int[1] ;
			P01XC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XC2_A2747CRMov2CodC = new long[1] ;
			P01XC2_n2747CRMov2CodC = new bool[] {false} ;
			P01XC2_A2748CRMov2Flag = new String[] {""} ;
			P01XC2_A26CMFilCod = new short[1] ;
			P01XC2_A25CMEmpCod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			AV56CRMovDtaAux = DateTime.MinValue;
			P01XC3_A2803CRMovSeq = new int[1] ;
			P01XC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XC3_A2747CRMov2CodC = new long[1] ;
			P01XC3_n2747CRMov2CodC = new bool[] {false} ;
			P01XC3_A2748CRMov2Flag = new String[] {""} ;
			P01XC3_A26CMFilCod = new short[1] ;
			P01XC3_A25CMEmpCod = new short[1] ;
			P01XC3_A2734CRMov2VlrO = new decimal[1] ;
			P01XC3_A2755CRMov2VlrA = new decimal[1] ;
			P01XC3_A2754CRMov2VlAc = new decimal[1] ;
			P01XC3_A3171CRMov2Vlr2 = new decimal[1] ;
			P01XC3_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P01XC3_A3014CRMov2FPCC = new int[1] ;
			P01XC3_A3172CRMov2Vlr3 = new decimal[1] ;
			A8029CRMov2CB3D = (DateTime)(DateTime.MinValue);
			AV51Mensagem1 = "";
			AV52Mensagem2 = "";
			AV53Mensagem3 = "";
			AV54Mensagem4 = "";
			AV55Mensagem5 = "";
			AV73Pgmname = "";
			P01XC4_A2950CRMov4Ite = new int[1] ;
			P01XC4_A2803CRMovSeq = new int[1] ;
			P01XC4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XC4_A26CMFilCod = new short[1] ;
			P01XC4_A25CMEmpCod = new short[1] ;
			P01XC4_A8012CRMov4Org2 = new String[] {""} ;
			P01XC4_n8012CRMov4Org2 = new bool[] {false} ;
			P01XC4_A2901CRMov4Qtd = new decimal[1] ;
			P01XC4_A3075CRMov4Lot = new String[] {""} ;
			P01XC4_A2899CRMov4Pro_ = new String[] {""} ;
			P01XC4_A424CEProCod = new long[1] ;
			P01XC4_n424CEProCod = new bool[] {false} ;
			A8012CRMov4Org2 = "";
			A3075CRMov4Lot = "";
			A2899CRMov4Pro_ = "";
			AV22QtdCha = "";
			AV46Garcom = "";
			AV45CEProDes35 = "";
			AV38CEProDes30 = "";
			AV40Comando = "";
			AV30CEProMon = "";
			P01XC6_A424CEProCod = new long[1] ;
			P01XC6_n424CEProCod = new bool[] {false} ;
			P01XC6_A1234CETm2Prg = new String[] {""} ;
			P01XC6_A26CMFilCod = new short[1] ;
			P01XC6_A25CMEmpCod = new short[1] ;
			P01XC6_A7431CETM2VV21 = new decimal[1] ;
			P01XC6_A1221CETm2Pre1 = new decimal[1] ;
			P01XC6_A1233CETm2DesPr = new String[] {""} ;
			P01XC6_A7411CETM2VC01 = new String[] {""} ;
			P01XC6_A836CEProMon = new String[] {""} ;
			P01XC6_A1229CETm2Idx = new String[] {""} ;
			P01XC6_A1235CETM2CodBa = new long[1] ;
			P01XC6_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			A7411CETM2VC01 = "";
			A836CEProMon = "";
			A1229CETm2Idx = "";
			AV21CEProDes = "";
			AV37CEProDes18 = "";
			Gx_msg = "";
			P01XC7_A424CEProCod = new long[1] ;
			P01XC7_n424CEProCod = new bool[] {false} ;
			P01XC7_A836CEProMon = new String[] {""} ;
			P01XC7_A1234CETm2Prg = new String[] {""} ;
			P01XC7_A26CMFilCod = new short[1] ;
			P01XC7_A25CMEmpCod = new short[1] ;
			P01XC7_A514CEProDes = new String[] {""} ;
			P01XC7_A1229CETm2Idx = new String[] {""} ;
			P01XC7_A1233CETm2DesPr = new String[] {""} ;
			P01XC7_A1235CETM2CodBa = new long[1] ;
			P01XC7_A9496CETm2ProCo = new long[1] ;
			A514CEProDes = "";
			P01XC8_A2748CRMov2Flag = new String[] {""} ;
			P01XC8_A2803CRMovSeq = new int[1] ;
			P01XC8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XC8_A26CMFilCod = new short[1] ;
			P01XC8_A25CMEmpCod = new short[1] ;
			P01XC8_A1420CRMov2DesC = new String[] {""} ;
			P01XC8_A2734CRMov2VlrO = new decimal[1] ;
			P01XC8_A3171CRMov2Vlr2 = new decimal[1] ;
			P01XC8_A3172CRMov2Vlr3 = new decimal[1] ;
			A1420CRMov2DesC = "";
			P01XC10_A6147CRMovASeq = new decimal[1] ;
			P01XC10_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P01XC10_A6145CRMovATip = new short[1] ;
			P01XC10_A2803CRMovSeq = new int[1] ;
			P01XC10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XC10_A26CMFilCod = new short[1] ;
			P01XC10_A25CMEmpCod = new short[1] ;
			P01XC10_A6116CRMovAObs1 = new String[] {""} ;
			P01XC10_A6117CRMovAObs2 = new String[] {""} ;
			P01XC10_A6119CRMovAObs3 = new String[] {""} ;
			P01XC10_A6120CRMovAObs4 = new String[] {""} ;
			P01XC10_A6122CRMovAObs5 = new String[] {""} ;
			P01XC10_A6121CRMovAObs6 = new String[] {""} ;
			A6146CRMovADtaL = DateTime.MinValue;
			A6116CRMovAObs1 = "";
			A6117CRMovAObs2 = "";
			A6119CRMovAObs3 = "";
			A6120CRMovAObs4 = "";
			A6122CRMovAObs5 = "";
			A6121CRMovAObs6 = "";
			AV65CRMovAObs1 = "";
			AV63Detalhe = "";
			AV64Detalhe2 = "";
			// Each inner array lists one cursor's buffers by index: 0 P01XC2, 1 P01XC3, 2 P01XC4,
			// 3 P01XC5 (an update, no buffers), 4 P01XC6, 5 P01XC7, 6 P01XC8, 7 P01XC9 (an update)
			// and 8 P01XC10. The calls to execute, getStatus and close use these indices.
			pr_default = new DataStoreProvider(context, new pcr91b2__default(),
				new Object[][] {
					new Object[] {
					P01XC2_A2803CRMovSeq, P01XC2_A2802CRMovDta, P01XC2_A2747CRMov2CodC, P01XC2_n2747CRMov2CodC, P01XC2_A2748CRMov2Flag, P01XC2_A26CMFilCod, P01XC2_A25CMEmpCod
					}
					, new Object[] {
					P01XC3_A2803CRMovSeq, P01XC3_A2802CRMovDta, P01XC3_A2747CRMov2CodC, P01XC3_n2747CRMov2CodC, P01XC3_A2748CRMov2Flag, P01XC3_A26CMFilCod, P01XC3_A25CMEmpCod, P01XC3_A2734CRMov2VlrO, P01XC3_A2755CRMov2VlrA, P01XC3_A2754CRMov2VlAc, 
					P01XC3_A3171CRMov2Vlr2, P01XC3_A8029CRMov2CB3D, P01XC3_A3014CRMov2FPCC, P01XC3_A3172CRMov2Vlr3
					}
					, new Object[] {
					P01XC4_A2950CRMov4Ite, P01XC4_A2803CRMovSeq, P01XC4_A2802CRMovDta, P01XC4_A26CMFilCod, P01XC4_A25CMEmpCod, P01XC4_A8012CRMov4Org2, P01XC4_n8012CRMov4Org2, P01XC4_A2901CRMov4Qtd, P01XC4_A3075CRMov4Lot, P01XC4_A2899CRMov4Pro_, 
					P01XC4_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01XC6_A424CEProCod, P01XC6_n424CEProCod, P01XC6_A1234CETm2Prg, P01XC6_A26CMFilCod, P01XC6_A25CMEmpCod, P01XC6_A7431CETM2VV21, P01XC6_A1221CETm2Pre1, P01XC6_A1233CETm2DesPr, P01XC6_A7411CETM2VC01, P01XC6_A836CEProMon, 
					P01XC6_A1229CETm2Idx, P01XC6_A1235CETM2CodBa, P01XC6_A9496CETm2ProCo
					}
					, new Object[] {
					P01XC7_A424CEProCod, P01XC7_n424CEProCod, P01XC7_A836CEProMon, P01XC7_A1234CETm2Prg, P01XC7_A26CMFilCod, P01XC7_A25CMEmpCod, P01XC7_A514CEProDes, P01XC7_A1229CETm2Idx, P01XC7_A1233CETm2DesPr, P01XC7_A1235CETM2CodBa, 
					P01XC7_A9496CETm2ProCo
					}
					, new Object[] {
					P01XC8_A2748CRMov2Flag, P01XC8_A2803CRMovSeq, P01XC8_A2802CRMovDta, P01XC8_A26CMFilCod, P01XC8_A25CMEmpCod, P01XC8_A1420CRMov2DesC, P01XC8_A2734CRMov2VlrO, P01XC8_A3171CRMov2Vlr2, P01XC8_A3172CRMov2Vlr3
					}
					, new Object[] {
					}
					, new Object[] {
					P01XC10_A6147CRMovASeq, P01XC10_A6146CRMovADtaL, P01XC10_A6145CRMovATip, P01XC10_A2803CRMovSeq, P01XC10_A2802CRMovDta, P01XC10_A26CMFilCod, P01XC10_A25CMEmpCod, P01XC10_A6116CRMovAObs1, P01XC10_A6117CRMovAObs2, P01XC10_A6119CRMovAObs3, 
					P01XC10_A6120CRMovAObs4, P01XC10_A6122CRMovAObs5, P01XC10_A6121CRMovAObs6
					}
				}
			);
			// Database errors raised by the cursors go to this handler, which runs the routine
			// registered in S171200.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to the message and error programs in S115 and S141.
			AV73Pgmname = "PCR91B2";
			Gx_line = 0;
			/* GeneXus formulas. */
			AV73Pgmname = "PCR91B2";
			// Clears the error code so the checks after cursors 1 and 4 see only errors from those
			// cursors.
			context.Gx_err = 0;
		}

	}

}
