/*
 * Validates the two installment selections on each row of this panel's grid, keeps a running total
 * of the selected installment values, exports the grid to a spreadsheet, closes the panel and runs
 * a menu. The grid is walked by setting subwcr02el2__grd_1 to each element and calling
 * subfileToVariables24, which loads that row into the A* and AV* fields. variablesToSubfile24 then
 * writes the row back. S112 and E31VYF2/E32VYF2 share AV19Sel1, AV21Sel2 and the selected seller
 * AV32CRCliVen. E31VYF2 and E32VYF2 also share the total AV22CRCLDVlr01. Every external routine is
 * called through this.args, and any value it puts back in that array is copied into the fields
 * afterwards.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02el2 : com.genexus.ui.GXWorkpanel
	{
		#region Class specific methods
		/// <summary>
		/// Checks every grid row and never stops early. AV20Erro is cleared once here, so after the
		/// loop it is "S" if any row failed. Within a row the else-if chain stops at the first
		/// matching rule, so each row shows at most one message. Reordering the rules changes which
		/// message wins.
		/// </summary>
		void S112()
		{
			AV20Erro				= "N";
			java.util.Enumeration il24 = subGrd_1.elements(); 
			while(il24.hasMoreElements())
			{
				// This assignment must come before subfileToVariables24, which reads the current
				// element. The paired write-back is variablesToSubfile24 at the end of the loop
				// body.
				this.subwcr02el2__grd_1 = (subwcr02el2__grd_1)il24.nextElement();
				subfileToVariables24();
				// Builds the client label used as the message heading. For example, code 1234 and
				// description "LOJA" give "CLIENTE: 1234-LOJA". The number is formatted 14 wide
				// with no decimals, then trimmed.
				Gx_msg				= "CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0) )+"-"+StringUtil.Trim( A502CRCliDes);
				// DateTime.MinValue stands for "no payment date". This rule fails when the first
				// installment is selected but its payment date is already set.
				if ( ( StringUtil.StrCmp(AV19Sel1, "S") == 0 ) && (DateTime.MinValue!=A8277CRCLDPgt01) )
				{
					AV20Erro			= "S";
					// The args layout is the same for every message call. Index 0 is 99, index 1
					// is the heading, indexes 2 to 6 are message lines and index 7 is the program
					// name. wcm08h1 is loaded by name from fldcmwp, so the read-back afterwards
					// only runs if the array still has 8 entries.
					this.args = new object[8];
					this.args[0] = (short)(99);
					this.args[1] = (object)(Gx_msg);
					this.args[2] = "JÁ FOI INFORMADO A BAIXA PARA A 1° PARCELA !!!";
					this.args[3] = "";
					this.args[4] = "";
					this.args[5] = "";
					this.args[6] = "";
					this.args[7] = (object)(AV55Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
						Gx_msg				= (string)(this.args[1]);
						AV55Pgmname			= (string)(this.args[7]);
					}
				}
				else if ( ( StringUtil.StrCmp(AV21Sel2, "S") == 0 ) && (DateTime.MinValue!=A8280CRCLDPgt02) )
				{
					AV20Erro			= "S";
					this.args = new object[8];
					this.args[0] = (short)(99);
					this.args[1] = (object)(Gx_msg);
					this.args[2] = "JÁ FOI INFORMADO A BAIXA PARA A 2° PARCELA !!!";
					this.args[3] = "";
					this.args[4] = "";
					this.args[5] = "";
					this.args[6] = "";
					this.args[7] = (object)(AV55Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
						Gx_msg				= (string)(this.args[1]);
						AV55Pgmname			= (string)(this.args[7]);
					}
				}
				else if ( ( StringUtil.StrCmp(AV21Sel2, "S") == 0 ) && ( StringUtil.StrCmp(AV19Sel1, "N") == 0 ) && (DateTime.MinValue==A8277CRCLDPgt01) && (StringUtil.StrCmp(A3367CRCLICPC, "")==0) )
				{
					AV20Erro			= "S";
					this.args = new object[8];
					this.args[0] = (short)(99);
					this.args[1] = (object)(Gx_msg);
					this.args[2] = "FOI INFORMADO A BAIXA PARA A 2° PARCELA !!!";
					this.args[3] = "MAS A 1° PARCELA AINDA ESTÁ EM ABERTO !!!";
					this.args[4] = "";
					this.args[5] = "";
					this.args[6] = "";
					this.args[7] = (object)(AV55Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
						Gx_msg				= (string)(this.args[1]);
						AV55Pgmname			= (string)(this.args[7]);
					}
				}
				else if ( ( ( StringUtil.StrCmp(AV19Sel1, "S") == 0 ) || ( StringUtil.StrCmp(AV21Sel2, "S") == 0 ) ) && ( StringUtil.StrCmp(A8282CRCLDSts, "F") == 0 ) )
				{
					AV20Erro			= "S";
					this.args = new object[8];
					this.args[0] = (short)(99);
					this.args[1] = (object)(Gx_msg);
					this.args[2] = "JÁ ESTÁ COM AS 2 PARCELAS PAGAS !!!";
					this.args[3] = "";
					this.args[4] = "";
					this.args[5] = "";
					this.args[6] = "";
					this.args[7] = (object)(AV55Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
						Gx_msg				= (string)(this.args[1]);
						AV55Pgmname			= (string)(this.args[7]);
					}
				}
				else if ( ( StringUtil.StrCmp(AV19Sel1, "S") == 0 ) && (DateTime.MinValue==A8277CRCLDPgt01) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) != 0 ) )
				{
					AV20Erro			= "S";
					AV23Mensagem1		= "VENDEDOR DA 1° PARCELA: "+A3222CRCliVen;
					AV24Mensagem2		= "VENDEDOR SELECIONADO: "+AV32CRCliVen;
					this.args = new object[8];
					this.args[0] = (short)(99);
					this.args[1] = (object)(Gx_msg);
					this.args[2] = "A 1° PARCELA SELECIONADA NÃO PERTENCE AO VENDEDOR !!!";
					this.args[3] = (object)(AV23Mensagem1);
					this.args[4] = (object)(AV24Mensagem2);
					this.args[5] = "";
					this.args[6] = "";
					this.args[7] = (object)(AV55Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
						Gx_msg				= (string)(this.args[1]);
						AV23Mensagem1		= (string)(this.args[3]);
						AV24Mensagem2		= (string)(this.args[4]);
						AV55Pgmname			= (string)(this.args[7]);
					}
				}
				else if ( ( StringUtil.StrCmp(AV21Sel2, "S") == 0 ) && (DateTime.MinValue==A8280CRCLDPgt02) && ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) != 0 ) && ( StringUtil.StrCmp(A3367CRCLICPC, "") != 0 ) )
				{
					AV20Erro			= "S";
					AV23Mensagem1		= "VENDEDOR DA 2° PARCELA: "+A3367CRCLICPC;
					AV24Mensagem2		= "VENDEDOR SELECIONADO: "+AV32CRCliVen;
					this.args = new object[8];
					this.args[0] = (short)(99);
					this.args[1] = (object)(Gx_msg);
					this.args[2] = "A 2° PARCELA SELECIONADA NÃO PERTENCE AO VENDEDOR !!!";
					this.args[3] = (object)(AV23Mensagem1);
					this.args[4] = (object)(AV24Mensagem2);
					this.args[5] = "";
					this.args[6] = "";
					this.args[7] = (object)(AV55Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( ( this.args != null ) && ( this.args.Length == 8 ) )
					{
						Gx_msg				= (string)(this.args[1]);
						AV23Mensagem1		= (string)(this.args[3]);
						AV24Mensagem2		= (string)(this.args[4]);
						AV55Pgmname			= (string)(this.args[7]);
					}
				}
				// Writes the possibly changed fields back into the current element and refreshes
				// that row on screen.
				variablesToSubfile24();
				subGrd_1.refreshLineValueFEL(this.subwcr02el2__grd_1);
			}
			eventLevelContext();
		}
		/// <summary>
		/// Runs when the first-installment selection is validated. The seller check comes before
		/// the closed check, so a closed installment of another seller gets the seller message.
		/// Both rejection branches reset AV19Sel1 to "N" and leave the total unchanged. Only the
		/// last branch moves AV22CRCLDVlr01.
		/// </summary>
		void E31VYF2( )
		{
			/* Sel1_Isvalid Routine */
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV32CRCliVen, A3222CRCliVen) != 0 ) && ( StringUtil.StrCmp(AV19Sel1, "S") == 0 ) )
			{
				AV19Sel1			= "N";
				this.args = new object[8];
				this.args[0] = (short)(99);
				this.args[1] = (object)("NÃO É PERMITIDO SELECIONAR ESSA PARCELA");
				this.args[2] = (object)("POIS ELA PERTENCE AO VENDEDOR");
				this.args[3] = (object)(A3222CRCliVen);
				this.args[4] = "";
				this.args[5] = "";
				this.args[6] = "";
				this.args[7] = (object)(AV55Pgmname);
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
					// Whatever the message routine returns in args[3] replaces the row seller. It
					// is then pushed into the current grid element below.
					A3222CRCliVen		= (string)(this.args[3]);
					AV55Pgmname			= (string)(this.args[7]);
				}
				// The element is updated only when the grid is not loading. The repaint flag set
				// here is consumed and cleared just below.
				if ( ! subGrd_1.isLoading() )
				{
					((subwcr02el2__grd_1)subGrd_1.getCurrentElement()).setCRCliVen(A3222CRCliVen);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint			= true;
				}
				edtavPgmname.setValue(AV55Pgmname);
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				GXRefresh();
			}
			else if ( (DateTime.MinValue!=A8277CRCLDPgt01) && ( StringUtil.StrCmp(AV19Sel1, "S") == 0 ) )
			{
				AV19Sel1			= "N";
				this.args = new object[8];
				this.args[0] = (short)(99);
				this.args[1] = (object)("NÃO É PERMITIDO SELECIONAR ESSA PARCELA");
				this.args[2] = (object)("POIS ESTÁ FECHADA !!!");
				this.args[3] = "";
				this.args[4] = "";
				this.args[5] = "";
				this.args[6] = "";
				this.args[7] = (object)(AV55Pgmname);
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
					AV55Pgmname			= (string)(this.args[7]);
				}
				edtavPgmname.setValue(AV55Pgmname);
				GXRefresh();
			}
			else
			{
				// Any value other than "S" subtracts. For example, a total of 100 with a row value
				// of 30 becomes 130 when the box is checked and 70 when it is unchecked.
				if ( StringUtil.StrCmp(AV19Sel1, "S") == 0 )
				{
					AV22CRCLDVlr01			= (decimal)(AV22CRCLDVlr01+A8275CRCLDVlr01);
					edtavCrcldvlr01.setValue(AV22CRCLDVlr01);
				}
				else
				{
					AV22CRCLDVlr01			= (decimal)(AV22CRCLDVlr01-A8275CRCLDVlr01);
					edtavCrcldvlr01.setValue(AV22CRCLDVlr01);
				}
			}
		}
		/// <summary>
		/// Mirrors E31VYF2 for the second installment, using A3367CRCLICPC and A8276CRCLDVlr02. It
		/// adds into the same AV22CRCLDVlr01, so one total covers both installments. An empty
		/// second seller passes the seller check.
		/// </summary>
		void E32VYF2( )
		{
			/* Sel2_Isvalid Routine */
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV32CRCliVen, A3367CRCLICPC) != 0 ) && ( StringUtil.StrCmp(A3367CRCLICPC, "") != 0 ) && ( StringUtil.StrCmp(AV21Sel2, "S") == 0 ) )
			{
				AV21Sel2			= "N";
				this.args = new object[8];
				this.args[0] = (short)(99);
				this.args[1] = (object)("NÃO É PERMITIDO SELECIONAR ESSA PARCELA");
				this.args[2] = (object)("POIS ELA PERTENCE AO VENDEDOR");
				this.args[3] = (object)(A3367CRCLICPC);
				this.args[4] = "";
				this.args[5] = "";
				this.args[6] = "";
				this.args[7] = (object)(AV55Pgmname);
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
					A3367CRCLICPC		= (string)(this.args[3]);
					AV55Pgmname			= (string)(this.args[7]);
				}
				if ( ! subGrd_1.isLoading() )
				{
					((subwcr02el2__grd_1)subGrd_1.getCurrentElement()).setCRCLICPC(A3367CRCLICPC);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint			= true;
				}
				edtavPgmname.setValue(AV55Pgmname);
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				GXRefresh();
			}
			else if ( (DateTime.MinValue!=A8280CRCLDPgt02) && ( StringUtil.StrCmp(AV21Sel2, "S") == 0 ) )
			{
				AV21Sel2			= "N";
				this.args = new object[8];
				this.args[0] = (short)(99);
				this.args[1] = (object)("NÃO É PERMITIDO SELECIONAR ESSA PARCELA");
				this.args[2] = (object)("POIS ESTÁ FECHADA !!!");
				this.args[3] = "";
				this.args[4] = "";
				this.args[5] = "";
				this.args[6] = "";
				this.args[7] = (object)(AV55Pgmname);
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				if ( ( this.args != null ) && ( this.args.Length == 8 ) )
				{
					AV55Pgmname			= (string)(this.args[7]);
				}
				edtavPgmname.setValue(AV55Pgmname);
				GXRefresh();
			}
			else
			{
				if ( StringUtil.StrCmp(AV21Sel2, "S") == 0 )
				{
					AV22CRCLDVlr01			= (decimal)(AV22CRCLDVlr01+A8276CRCLDVlr02);
					edtavCrcldvlr01.setValue(AV22CRCLDVlr01);
				}
				else
				{
					AV22CRCLDVlr01			= (decimal)(AV22CRCLDVlr01-A8276CRCLDVlr02);
					edtavCrcldvlr01.setValue(AV22CRCLDVlr01);
				}
			}
		}
		/// <summary>
		/// Builds the file name from the upper-cased program name and the user name. For example,
		/// "wcr02el2" and "USER1" give "WCR02EL2-USER1". pdeletaarquivo is called with that name
		/// first, and its returned name and code are kept before the file is opened.
		/// </summary>
		void E33VYF2( )
		{
			/* 'DoExcel' Routine */
			eventLevelContext();
			AV51Planilha			= StringUtil.Upper( AV55Pgmname)+"-"+AV10UsuNom;
			GXt_int2				= (short)(AV52rET);
			this.args = new object[2];
			this.args[0] = (object)(AV51Planilha);
			this.args[1] = (object)(GXt_int2);
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 2 ) )
			{
				AV51Planilha			= (string)(this.args[0]);
				GXt_int2				= (short)((short)(this.args[1]));
			}
			AV52rET					= (decimal)(GXt_int2);
			AV50Excell.Open(AV51Planilha);
			AV50Excell.AutoFit		= 1;
			// AV49Cnt is the current sheet row. Row 1 holds the title, emission date and seller,
			// row 2 holds the ten column headings, and grid rows start at row 3.
			AV49Cnt					= 1;
			AV50Excell.get_Cells((int)(AV49Cnt), 1, 1, 1).Text			= "RELAÇÃO   DAS   COMISSÕES   BELNOVO";
			AV50Excell.get_Cells((int)(AV49Cnt), 2, 1, 1).Text			= "DATA EMISSÃO: "+context.localUtil.DToC( Gx_date, 4, "/");
			AV50Excell.get_Cells((int)(AV49Cnt), 3, 1, 1).Text			= "VENDEDOR: "+AV32CRCliVen;
			AV49Cnt					= (long)(AV49Cnt+1);
			AV50Excell.AutoFit		= 0;
			AV50Excell.get_Cells((int)(AV49Cnt), 1, 1, 1).Text			= "CLIENTE";
			AV50Excell.get_Cells((int)(AV49Cnt), 2, 1, 1).Text			= "PARCELAS PAGAS ";
			AV50Excell.get_Cells((int)(AV49Cnt), 3, 1, 1).Text			= "VALOR 1° PARCELA";
			AV50Excell.AutoFit		= 1;
			AV50Excell.get_Cells((int)(AV49Cnt), 4, 1, 1).Text			= "1° VENDEDOR";
			AV50Excell.get_Cells((int)(AV49Cnt), 5, 1, 1).Text			= "DATA PAGAMENTO";
			AV50Excell.get_Cells((int)(AV49Cnt), 6, 1, 1).Text			= "VENCIMENTO";
			AV50Excell.get_Cells((int)(AV49Cnt), 7, 1, 1).Text			= "VALOR 2° PARCELA";
			AV50Excell.get_Cells((int)(AV49Cnt), 8, 1, 1).Text			= "2° VENDEDOR";
			AV50Excell.get_Cells((int)(AV49Cnt), 9, 1, 1).Text			= "DATA PAGAMENTO";
			AV50Excell.get_Cells((int)(AV49Cnt), 10, 1, 1).Text			= "VENCIMENTO";
			AV50Excell.AutoFit		= 0;
			// Writes one sheet row per grid row, in grid order. Columns 1 to 4 and 7 to 8 take the
			// client, paid count, values and sellers.
			java.util.Enumeration il24 = subGrd_1.elements(); 
			while(il24.hasMoreElements())
			{
				this.subwcr02el2__grd_1 = (subwcr02el2__grd_1)il24.nextElement();
				subfileToVariables24();
				AV49Cnt					= (long)(AV49Cnt+1);
				AV50Excell.get_Cells((int)(AV49Cnt), 1, 1, 1).Text			= A502CRCliDes;
				AV50Excell.get_Cells((int)(AV49Cnt), 2, 1, 1).Number			= A2879CRCliQPP;
				AV50Excell.get_Cells((int)(AV49Cnt), 3, 1, 1).Number			= (double)(A8275CRCLDVlr01);
				AV50Excell.get_Cells((int)(AV49Cnt), 4, 1, 1).Text			= A3222CRCliVen;
				// ResetTime drops the time part, and SetDateFormat is applied before each date
				// cell. Dates are written without checking for the MinValue placeholder.
				GXt_dtime3			= DateTimeUtil.ResetTime(A8277CRCLDPgt01);
				AV50Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV50Excell.get_Cells((int)(AV49Cnt), 5, 1, 1).Date			= GXt_dtime3;
				GXt_dtime3			= DateTimeUtil.ResetTime(A8279CRCLDVct02);
				AV50Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV50Excell.get_Cells((int)(AV49Cnt), 6, 1, 1).Date			= GXt_dtime3;
				AV50Excell.get_Cells((int)(AV49Cnt), 7, 1, 1).Number			= (double)(A8276CRCLDVlr02);
				AV50Excell.get_Cells((int)(AV49Cnt), 8, 1, 1).Text			= A3367CRCLICPC;
				GXt_dtime3			= DateTimeUtil.ResetTime(A8280CRCLDPgt02);
				AV50Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV50Excell.get_Cells((int)(AV49Cnt), 9, 1, 1).Date			= GXt_dtime3;
				GXt_dtime3			= DateTimeUtil.ResetTime(A8279CRCLDVct02);
				AV50Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV50Excell.get_Cells((int)(AV49Cnt), 10, 1, 1).Date			= GXt_dtime3;
				// Shows Gx_msg in the status bar for each row. This loop does not assign Gx_msg.
				base.context.msgStatus( Gx_msg );
				// The row fields are written back and refreshed, as in S112, even though this loop
				// only reads them.
				variablesToSubfile24();
				subGrd_1.refreshLineValueFEL(this.subwcr02el2__grd_1);
			}
			eventLevelContext();
			// Save comes before Show, Unbind and Close, so the workbook is written before the
			// handle is released.
			AV50Excell.Save();
			AV50Excell.Show();
			AV50Excell.Unbind();
			AV50Excell.Close();
		}
		/// <summary>
		/// Releases the panel only when canCleanup allows it. returnInSub is set first so the rest
		/// of the event stops.
		/// </summary>
		void E34VYF2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}
		/// <summary>
		/// Prepares the menu data and calls wmodelo4 with nine values, all of which it may change.
		/// If the menu returns event 1, wcr02el is opened.
		/// </summary>
		void E35VYF2( )
		{
			eventLevelContext();
			GX_I					= 1;
			// GX_I runs from 1 to 100, so the writes cover indexes 0 to 99 of each array.
			// refreshArray follows every write.
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I						= (int)(GX_I+1);
			}
			GX_I					= 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I						= (int)(GX_I+1);
			}
			// Only entry 0 gets a label. Entries 1 to 21 were already blank from the loop above
			// and are set blank again.
			AV39V_Eventos[0] = "SELECIONAR CLIENTE";
			refreshArray("V_eventos");
			AV39V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[21] = "";
			refreshArray("V_eventos");
			this.args = new object[9];
			this.args[0] = (object)(AV11Ec);
			this.args[1] = (object)(AV12FilCod);
			this.args[2] = (object)(AV9CMEmpNomFa);
			this.args[3] = (object)(AV39V_Eventos);
			this.args[4] = (object)(AV38Programa_Autoridade);
			this.args[5] = (object)(AV55Pgmname);
			this.args[6] = (object)(AV37Evento_Retorno);
			this.args[7] = (object)(AV15V1);
			this.args[8] = (object)(AV10UsuNom);
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			// All nine values are copied back with casts, but only if the array length is still 9.
			// They are then pushed into the matching edit fields.
			if ( ( this.args != null ) && ( this.args.Length == 9 ) )
			{
				AV11Ec					= (short)(this.args[0]);
				AV12FilCod				= (short)(this.args[1]);
				AV9CMEmpNomFa			= (string)(this.args[2]);
				AV39V_Eventos			= (string[])(this.args[3]);
				AV38Programa_Autoridade	= (string[])(this.args[4]);
				AV55Pgmname				= (string)(this.args[5]);
				AV37Evento_Retorno		= (short)(this.args[6]);
				AV15V1					= (short)(this.args[7]);
				AV10UsuNom				= (string)(this.args[8]);
			}
			edtavEc.setValue((long)(AV11Ec));
			edtavFilcod.setValue((long)(AV12FilCod));
			edtavCmempnomfa.setValue(AV9CMEmpNomFa);
			edtavPgmname.setValue(AV55Pgmname);
			edtavV1.setValue((long)(AV15V1));
			edtavUsunom.setValue(AV10UsuNom);
			// On event 1, wcr02el is opened with client code 0 and an empty string. Company,
			// branch, name and user come back by reference and are redisplayed before the refresh.
			if ( AV37Evento_Retorno == 1 )
			{
				AV14CRCliCod			= 0;
				GXt_char4				= "";
				new GeneXus.Programs.wcr02el(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV9CMEmpNomFa, ref  AV14CRCliCod, ref  GXt_char4, ref  AV10UsuNom) ;
				edtavEc.setValue((long)(AV11Ec));
				edtavFilcod.setValue((long)(AV12FilCod));
				edtavCmempnomfa.setValue(AV9CMEmpNomFa);
				edtavUsunom.setValue(AV10UsuNom);
				GXRefresh();
			}
		}
		#endregion
	}
}
