/*
 * Prints a plain-text delivery slip for one sale to the screen viewer: a title with the sale date
 * and sequence, the client line, an optional line naming the requested delivery date, then one
 * line per item. execute copies its by-reference arguments into fields. initialize links
 * one-element buffers to the two queries through the data-store provider, and executePrivate runs
 * the queries in order while Line lays out each text row and opens new pages. The printer is
 * always ended and the procedure cleaned up, even after an interrupted print.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr08go1a is in no file of the first commit. Its caller pcr08go prints it as delivery slip layout 8 with the sale's key,
	/// the delivery date it asked for ("SOMENTE OS ENTREGUES NA DATA"; empty for operation "V") and the user; its sibling
	/// pcr08go1 is the same slip that asks that date itself. Written in the shortest form that shows: the sale with its
	/// client, then its items (code, description, quantity, delivery date) delivered on that date, all of them when it is empty.
	/// </summary>
	public class pcr08go1a : GXWinProcedure {
		public pcr08go1a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			// With IsMain false, cleanup leaves the context's connections open for whoever created
			// this instance.
			this.context = context;
			IsMain = false;
		}

		public pcr08go1a( IGxContext context ,
		                  int remoteHandle ,
		                  com.genexus.ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref DateTime aP4_CRMov4DtaEnt ,
		                     ref string aP5_UsuNom )
		{
			// Only copies values in; the ref arguments are never written back to the caller.
			AV1Ec = aP0_CMEmpCod; AV2FilCod = aP1_CMFilCod; AV3CRMovDta = aP2_CRMovDta; AV4CRMovSeq = aP3_CRMovSeq;
			AV5CRMov4DtaEnt = aP4_CRMov4DtaEnt; AV6UsuNom = aP5_UsuNom;
			// initialize must run before executePrivate because it creates the buffers and the
			// provider that the queries fill.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROMANEIO", "", 1, 1, 256, 16834, 11938, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Romaneio de Entrega") ;
				getPrinter().setModal(true) ;
				// With a page height of 100 and a line height of 15, P_lines is 85 and Gx_line
				// starts at 86. The first Line call therefore always exceeds the limit and opens
				// page 1.
				P_lines = (int)(gxYPage-lineHeight);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(0);
				getPrinter().setM_bot(1);
				pr_default.execute(0, new Object[] {AV1Ec, AV2FilCod, AV3CRMovDta, AV4CRMovSeq});
				// When the sale key finds no row the status is 101: no title or client line is
				// printed, yet the item loop below still runs.
				if ( pr_default.getStatus(0) != 101 )
				{
					Line( "Arial", 12, "ROMANEIO DE ENTREGA   PEDIDO "+context.localUtil.Format( AV3CRMovDta, "99/99/99")+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV4CRMovSeq), 6, 0)), 20);
					// Client code with up to 14 digits, trimmed, then the client description with
					// trailing spaces removed.
					Line( "Courier New", 9, "CLIENTE "+StringUtil.Trim( StringUtil.Str( (decimal)(P0GO1A2_CRMov2CodC[0]), 14, 0))+" - "+StringUtil.RTrim( P0GO1A2_CRMov2DesC[0]), 17);
					// DateTime.MinValue means no date was given, which drops both this line and
					// the item filter.
					if ( ! (DateTime.MinValue==AV5CRMov4DtaEnt) )
					{
						Line( "Courier New", 9, "SOMENTE OS ENTREGUES NA DATA "+context.localUtil.Format( AV5CRMov4DtaEnt, "99/99/9999"), 17);
					}
				}
				pr_default.close(0);
				// The item query has no date condition, so every item of the sale is fetched and
				// the test below decides what prints.
				pr_default.execute(1, new Object[] {AV1Ec, AV2FilCod, AV3CRMovDta, AV4CRMovSeq});
				while ( pr_default.getStatus(1) != 101 )
				{
					// Both sides lose their time part before the comparison, so an item stored
					// with a time of day still matches the requested day.
					if ( (DateTime.MinValue==AV5CRMov4DtaEnt) || ( DateTimeUtil.ResetTime( P0GO1A3_CRMov4DtaE[0]) == DateTimeUtil.ResetTime( AV5CRMov4DtaEnt) ) )
					{
						// Row layout: the code right-aligned in 14 characters, the description
						// padded to 50, the quantity in 10 characters with three decimals, then
						// the delivery date or nothing. Code 1234 becomes "          1234" and
						// quantity 2 becomes "     2.000".
						Line( "Courier New", 9, StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(P0GO1A3_CEProCod[0]), 18, 0)), 14, " ")+"  "+StringUtil.PadR( StringUtil.Trim( P0GO1A3_CRMov4Pro_[0]), 50, " ")+" "+StringUtil.Str( P0GO1A3_CRMov4Qtd[0], 10, 3)+"  "+((DateTime.MinValue==P0GO1A3_CRMov4DtaE[0]) ? "" : context.localUtil.Format( P0GO1A3_CRMov4DtaE[0], "99/99/9999")), 17);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// The page and document are ended even after an interruption. A second
					// interruption here is ignored, so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		void Line( string font ,
		           int size ,
		           string text ,
		           int height )
		{
			// Starts a new page when the row would pass P_lines. With Gx_line 70 and height 17, 87
			// > 85, so the page ends and the row is drawn at the top of the next one. On page 0
			// there is no page to end.
			if ( Gx_line+height > P_lines )
			{
				if ( Gx_page > 0 ) getPrinter().GxEndPage();
				Gx_page = (int)(Gx_page+1);
				Gx_line = 0;
				getPrinter().GxStartPage();
			}
			getPrinter().setPage(Gx_page);
			getPrinter().GxAttris(font, size, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// The text box spans the full printable width, from one unit below Gx_line down to
			// Gx_line plus the row height.
			getPrinter().GxDrawText(text, 6, Gx_line+1, 774, Gx_line+height, 0, 0, 0, 0) ;
			Gx_line = (int)(Gx_line+height);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Each buffer is a one-element array that the provider overwrites on every fetch. The
			// buffers must exist before the provider is built because it keeps these references,
			// listed in the order getResults writes them.
			P0GO1A2_CRMov2CodC = new long[1] ;
			P0GO1A2_CRMov2DesC = new string[] {""} ;
			P0GO1A3_CEProCod = new long[1] ;
			P0GO1A3_CRMov4Pro_ = new string[] {""} ;
			P0GO1A3_CRMov4Qtd = new decimal[1] ;
			P0GO1A3_CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08go1a__default(),
				new Object[][] {
					new Object[] {P0GO1A2_CRMov2CodC, P0GO1A2_CRMov2DesC}
					, new Object[] {P0GO1A3_CEProCod, P0GO1A3_CRMov4Pro_, P0GO1A3_CRMov4Qtd, P0GO1A3_CRMov4DtaE}
				}
			);
		}

		private short AV1Ec ;
		private short AV2FilCod ;
		private DateTime AV3CRMovDta ;
		private int AV4CRMovSeq ;
		private DateTime AV5CRMov4DtaEnt ;
		private string AV6UsuNom ;
		private IDataStoreProvider pr_default ;
		private long[] P0GO1A2_CRMov2CodC ;
		private string[] P0GO1A2_CRMov2DesC ;
		private long[] P0GO1A3_CEProCod ;
		private string[] P0GO1A3_CRMov4Pro_ ;
		private decimal[] P0GO1A3_CRMov4Qtd ;
		private DateTime[] P0GO1A3_CRMov4DtaE ;
	}
}
