/*
 * Event handlers for the ttcr19g transaction form, which edits a header and a line grid, subSf1.
 * The start handler positions the form, loads shared values (AV9Ec, AV10FilCod, AV7UsuNom,
 * AV107Pgmname, the settings vector AV41Vetor and flags such as AV40SenMudPre) through external
 * procedures, closes the form when access is refused, and shows or hides grid columns and header
 * fields from returned flags before running subroutine S112. Later handlers react to a new grid
 * line, a display prompt, a refresh, Enter, and validation of item, product and price, reusing
 * those shared values. Each external call goes through ClassLoader.Execute with an args array and
 * reads outputs back only when the array returns with the expected length. If the length differs,
 * the values that were sent stay in place.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Xml.Serialization;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the steps in a fixed order: position the form, load context, possibly close, apply
		/// permission flags, apply vector settings, reset per-session flags, then run S112. Later
		/// steps rely on AV9Ec, AV10FilCod and AV7UsuNom as updated by the earlier calls.
		/// </summary>
		protected void E117X2()
		{
			/* Start */
			this.eventNoLevelContext();
			// The form's height and width go to evlavo68a with mode "C". If it returns a positive
			// height, the returned height becomes the top position and the width becomes the left
			// position. For example, 120 and 300 move the form to top 120, left 300. A returned 0
			// leaves the position unchanged.
			this.AV62ALTURA = this.getHeight();
			this.AV63LARGURA = this.getWidth();
			args = new Object[] {(string)"C",(long)AV62ALTURA,(long)AV63LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {
				context ,
				remoteHandle ,
				base.context }, "execute", args );
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV62ALTURA = (long)args[1];
				AV63LARGURA = (long)args[2];
			}
			if ( (AV62ALTURA>0) )
			{
				this.setTop((int)(AV62ALTURA));
				this.setLeft((int)(AV63LARGURA));
			}
			// AV9Ec and AV10FilCod are seeded from A25CMEmpCod and A26CMFilCod before evlavo57a
			// runs, and evlavo57a may overwrite them. The fields are set again after the call so
			// they show the returned values.
			AV9Ec = (short)(A25CMEmpCod);
			edtavEc.setValue((long)(AV9Ec));
			AV10FilCod = (short)(A26CMFilCod);
			edtavFilcod.setValue((long)(AV10FilCod));
			// Positions 6 to 10 are sent as constant empty strings and never read back. Only
			// positions 0 to 5 and 11 to 13 are copied out, and AV48OK at position 11 decides
			// whether the form stays open.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV107Pgmname,(string)AV109Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV48OK,(short)AV16V1,(string)AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {
				context ,
				remoteHandle ,
				base.context }, "execute", args );
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV107Pgmname = (string)args[4];
				AV109Pgmdesc = (string)args[5];
				AV48OK = (string)args[11];
				AV16V1 = (short)args[12];
				AV7UsuNom = (string)args[13];
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV107Pgmname);
			edtavV1.setValue((long)(AV16V1));
			edtavUsunom.setValue(AV7UsuNom);
			// "N" from evlavo57a means the form must not open; it closes before any setting or grid
			// refresh runs.
			if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
			{
				// cleanup runs only when canCleanup allows it, and returnInSub is set before
				// cleanup. Either way the handler returns.
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// At this point Gx_msg holds an image path from evlavo57a. It is used as the bitmap
			// and converted to a URL, then cleared so later messages built in Gx_msg start empty.
			imgavLogotipo.setBitmap(Gx_msg);
			AV110Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			AV11Data = (DateTime)(Gx_date);
			AV20Cont = 0;
			// Column 3 is disabled here. When AV96OrdemAlternativa is "S" at the end of this
			// handler, it is also hidden.
			subSf1.getColumn(3).setEnabled(0);
			// evlavo39a fills AV22CMPrgCmp with flags for the key "TCR19G". The code checks
			// positions 1 to 6 and 8 to 10, written as n-1, so position 1 is index 0. Position 7
			// is not read here.
			args = new Object[] {(short)AV9Ec,(string)"TCR19G",AV22CMPrgCmp,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {
				context ,
				remoteHandle ,
				base.context }, "execute", args );
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)args[0];
				AV22CMPrgCmp = (string[])args[2];
				AV7UsuNom = (string)args[3];
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavUsunom.setValue(AV7UsuNom);
			// Flag 1 hides columns 15 and 6 and also disables them, so they can't receive input.
			if ( StringUtil.StrCmp(AV22CMPrgCmp[1-1], "N") == 0 )
			{
				subSf1.getColumn(15).setGXVisible(0);
				subSf1.getColumn(6).setGXVisible(0);
				subSf1.getColumn(6).setEnabled(0);
				subSf1.getColumn(15).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[2-1], "N") == 0 )
			{
				subSf1.getColumn(18).setGXVisible(0);
				subSf1.getColumn(18).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[3-1], "N") == 0 )
			{
				// Flags 3, 4 and 5 each hide a label, field, label group in the header.
				lblTxt1.setGXVisible(0);
				edtCROrc1Plc.setVisible(0);
				lblTxt2.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[4-1], "N") == 0 )
			{
				lblTxt3.setGXVisible(0);
				edtCROrc1Vei.setVisible(0);
				lblTxt4.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[5-1], "N") == 0 )
			{
				lblTxt5.setGXVisible(0);
				edtCROrc1Mot.setVisible(0);
				lblTxt6.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[6-1], "N") == 0 )
			{
				// Flags 6, 8, 9 and 10 only hide their columns and leave them enabled.
				subSf1.getColumn(24).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[8-1], "N") == 0 )
			{
				subSf1.getColumn(12).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[9-1], "N") == 0 )
			{
				subSf1.getColumn(13).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV22CMPrgCmp[10-1], "N") == 0 )
			{
				subSf1.getColumn(14).setGXVisible(0);
			}
			// The last slot is set to "XX" before evlavo07e fills the vector with branch settings;
			// the settings below are then read from their fixed positions.
			AV41Vetor[50-1] = "XX";
			this.refreshArray("Vetor");
			// Whatever array comes back replaces AV41Vetor as a whole. The fixed-position reads
			// below then use the returned array.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)"ORÇAMENTO",(string[])AV41Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {
				context ,
				remoteHandle ,
				base.context }, "execute", args );
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV41Vetor = (string[])args[3];
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			// Positions are read as n-1. For example, AV41Vetor[8] is position 9, parsed with "."
			// as decimal separator and cast to short. Text positions are copied as they are, and
			// only position 66 is trimmed.
			AV42CMFilProModTel = (short)(NumberUtil.Val( AV41Vetor[9-1], "."));
			AV103PrcAcr = NumberUtil.Val( AV41Vetor[6-1], ".");
			AV45IncProCon = AV41Vetor[12-1];
			AV40SenMudPre = AV41Vetor[10-1];
			AV44TotOrc_TotPro = AV41Vetor[13-1];
			AV49CROrc1CliCod = (long)(NumberUtil.Val( AV41Vetor[19-1], "."));
			edtavCrorc1clicod.setValue(AV49CROrc1CliCod);
			AV54Usar_Altura = AV41Vetor[54-1];
			AV56Informar_COR = AV41Vetor[56-1];
			AV57Cliente_Ja_Orcamento = AV41Vetor[58-1];
			AV104AcrAuto = AV41Vetor[59-1];
			AV69SempreDscZero = AV41Vetor[61-1];
			AV96OrdemAlternativa = StringUtil.Trim( AV41Vetor[66-1]);
			// AV54Usar_Altura picks the grid layout. "C" hides columns 16, 10 and 7. "S" only
			// retitles column 9. "X" hides 16 and retitles 5 and 8. "Y" hides 16 plus seven more
			// columns and retitles 5, 7 and 8. Any other value, including empty, hides and
			// disables columns 9, 5, 16 and 10.
			if ( StringUtil.StrCmp(AV54Usar_Altura, "C") == 0 )
			{
				subSf1.getColumn(9).setTitle("Comprimento");
				subSf1.getColumn(16).setGXVisible(0);
				subSf1.getColumn(16).setEnabled(0);
				subSf1.getColumn(10).setGXVisible(0);
				subSf1.getColumn(10).setEnabled(0);
				subSf1.getColumn(7).setEnabled(0);
				subSf1.getColumn(5).setTitle("Quantidade");
				subSf1.getColumn(7).setGXVisible(0);
			}
			else if ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 )
			{
				subSf1.getColumn(9).setTitle("Comprimento");
			}
			else if ( StringUtil.StrCmp(AV54Usar_Altura, "X") == 0 )
			{
				subSf1.getColumn(9).setTitle("Comprimento");
				subSf1.getColumn(16).setGXVisible(0);
				subSf1.getColumn(16).setEnabled(0);
				subSf1.getColumn(5).setTitle("Peças");
				subSf1.getColumn(8).setTitle("Preço KG");
			}
			else if ( StringUtil.StrCmp(AV54Usar_Altura, "Y") == 0 )
			{
				subSf1.getColumn(9).setTitle("Comprimento");
				subSf1.getColumn(16).setGXVisible(0);
				subSf1.getColumn(16).setEnabled(0);
				subSf1.getColumn(5).setTitle("Quantidade");
				subSf1.getColumn(7).setTitle("Metro Cúbico");
				subSf1.getColumn(8).setTitle("Valor Unitário");
				subSf1.getColumn(17).setGXVisible(0);
				subSf1.getColumn(6).setGXVisible(0);
				subSf1.getColumn(18).setGXVisible(0);
				subSf1.getColumn(22).setGXVisible(0);
				subSf1.getColumn(15).setGXVisible(0);
				subSf1.getColumn(20).setGXVisible(0);
				subSf1.getColumn(21).setGXVisible(0);
			}
			else
			{
				subSf1.getColumn(9).setGXVisible(0);
				subSf1.getColumn(9).setEnabled(0);
				subSf1.getColumn(5).setGXVisible(0);
				subSf1.getColumn(5).setEnabled(0);
				subSf1.getColumn(16).setGXVisible(0);
				subSf1.getColumn(16).setEnabled(0);
				subSf1.getColumn(10).setGXVisible(0);
				subSf1.getColumn(10).setEnabled(0);
			}
			AV95Salvar = "N";
			// AV39Liberado starts at "N", so the first price validation in E247X2 asks for
			// authorization when AV40SenMudPre is "G" or "S". No other handler here sets it back
			// to "N".
			AV39Liberado = "N";
			// When AV46Retornar is "S", the grid is refreshed and focused. AV46Retornar is then
			// set to "N", so a later run of this handler skips that step unless something sets it
			// again.
			if ( StringUtil.StrCmp(AV46Retornar, "S") == 0 )
			{
				subSf1.refresh();
				this.setFocus(subSf1);
			}
			AV47VisInv = 1;
			AV46Retornar = "N";
			/* Execute user subroutine: 'SUBFILE_REFRESH' */
			S112 ();
			// S112 can set returnInSub, which ends the handler and closes the form before the
			// column-order choice below.
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// With "S", column 3, already disabled, is hidden too. Otherwise column 2 is hidden
			// and disabled, and column 3 stays visible but read-only.
			if ( StringUtil.StrCmp(AV96OrdemAlternativa, "S") == 0 )
			{
				subSf1.getColumn(3).setGXVisible(0);
			}
			else
			{
				subSf1.getColumn(2).setGXVisible(0);
				subSf1.getColumn(2).setEnabled(0);
			}
		}

		/// <summary>
		/// Applies only to a line whose A3888CROrc2QG01 is 0. evlavo08d4 returns the item number
		/// and that value, and both are written into the current grid element.
		/// </summary>
		protected void E257X2( )
		{
			/* Level_Before Routine */
			this.eventLevelContext();
			// A new line without a value in A3888CROrc2QG01 gets its item number and that value
			// from evlavo08d4 before input starts.
			if ( A3888CROrc2QG01 == 0 )
			{
				args = new Object[] {(long)A3827CROrc2Ite,(long)A3888CROrc2QG01} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					// Convert.ToInt16 narrows the returned values and throws OverflowException if
					// a value falls outside the short range.
					A3827CROrc2Ite = Convert.ToInt16(args[0]);
					A3888CROrc2QG01 = Convert.ToInt16(args[1]);
				}
				// The current element is written only when the grid is not loading.
				// subSf1_mustRepaint collects both writes into a single repaint.
				if (!subSf1.isLoading())
				{
					((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2QG01(A3888CROrc2QG01);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			this.eventLevelResetContext();
		}

		protected void E167X2()
		{
			/* Use_Dsp Routine */
			this.eventLevelContext();
			// wcr02e7 receives the context values with the header's A3785CROrc1CliC and
			// A3783CROrc1Cli. The returned pair is written to the header fields.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(short)AV16V1,(string)AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {
				context ,
				remoteHandle ,
				base.context }, "execute", args );
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				A3785CROrc1CliC = (long)args[3];
				A3783CROrc1Cli = (string)args[4];
				AV16V1 = (short)args[5];
				AV7UsuNom = (string)args[6];
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtCROrc1CliC.setValue(A3785CROrc1CliC);
			edtCROrc1Cli.setValue(A3783CROrc1Cli);
			edtavV1.setValue((long)(AV16V1));
			edtavUsunom.setValue(AV7UsuNom);
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Reruns S112 on demand. If S112 sets returnInSub, the form is closed just as in the start
		/// handler.
		/// </summary>
		protected void E197X2( )
		{
			/* 'ATUALIZAR' Routine */
			this.eventLevelContext();
			/* Execute user subroutine: 'SUBFILE_REFRESH' */
			S112 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E187X2( )
		{
			/* Enter Routine */
			this.eventLevelContext();
			// The action depends on where the cursor is. On A3803CROrc1Ven, wcr01ca gets
			// A25CMEmpCod and A26CMFilCod with "S","X", and the returned values are written back
			// into those two. On A3799CROrc1Tec, it gets AV9Ec and AV10FilCod with "X","T". Any
			// other field runs S122.
			if ( this.GXCursor("A3803CROrc1Ven") )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"S",(string)"X",(string)A3803CROrc1Ven} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3803CROrc1Ven = (string)args[4];
				}
				edtCROrc1Ven.setValue(A3803CROrc1Ven);
				// Only the A3803CROrc1Ven branch moves focus back to its field after the lookup.
				this.setFocus( edtCROrc1Ven );
			}
			else if ( this.GXCursor("A3799CROrc1Tec") )
			{
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)"X",(string)"T",(string)A3799CROrc1Tec} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					A3799CROrc1Tec = (string)args[4];
				}
				edtavEc.setValue((long)(AV9Ec));
				edtavFilcod.setValue((long)(AV10FilCod));
				edtCROrc1Tec.setValue(A3799CROrc1Tec);
			}
			else
			{
				/* Execute user subroutine: 'ABORT_FOCA' */
				S122 ();
				if (returnInSub)
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			this.eventLevelResetContext();
		}

		protected void E207X2( )
		{
			/* A3827CROrc2Ite_Isvalid Routine */
			this.eventLevelContext();
			// pcr45y is called with item 0 and product 0. Only the context values and
			// A3566CROrcDtaHo are copied back; positions 4 and 5 are ignored.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)0,(long)(0),(string)AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45y", new Object[] {
				context ,
				remoteHandle ,
				base.context }, "execute", args );
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				A3566CROrcDtaHo = (DateTime)args[3];
				AV7UsuNom = (string)args[6];
			}
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			edtavUsunom.setValue(AV7UsuNom);
			this.eventLevelResetContext();
		}

		protected void E217X2( )
		{
			/* A3828CROrc2ProC_Isvalid Routine */
			this.eventLevelContext();
			// Product code 0 only opens wcm08h1 with code 99 and a not-found message. No lookup
			// runs and the line is left unchanged.
			if ( A3828CROrc2ProC == 0 )
			{
				args = new Object[] {(short)99,(string)"",(string)"NÃO LOCALIZADO PRODUTO",(string)"CODIGO = 0 !!!",(string)"",(string)"",(string)"",(string)AV107Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV107Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV107Pgmname);
			}
			else
			{
				// This is the same pcr45y call as in E207X2, but it sends the line's item and
				// product. Both returned values are written into the current grid element.
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)A3827CROrc2Ite,(long)(A3828CROrc2ProC),(string)AV7UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45y", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV8CMEmpNomFa = (string)args[2];
					A3566CROrcDtaHo = (DateTime)args[3];
					A3827CROrc2Ite = (short)args[4];
					A3828CROrc2ProC = (long)args[5];
					AV7UsuNom = (string)args[6];
				}
				edtavEc.setValue((long)(AV9Ec));
				edtavFilcod.setValue((long)(AV10FilCod));
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				if (!subSf1.isLoading())
				{
					((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV7UsuNom);
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			this.eventLevelResetContext();
		}

		protected void E247X2( )
		{
			/* A3814CROrc2Pre1_Isvalid Routine */
			this.eventLevelContext();
			// AV40SenMudPre "S" releases the price only when AV38CMUsuFun returned by wcm0a is
			// "S". "G" also accepts "G". Any other setting, or a price already released, skips
			// wcm0a and sets AV39Liberado to "S".
			if ( ( StringUtil.StrCmp(AV40SenMudPre, "G") == 0 || StringUtil.StrCmp(AV40SenMudPre, "S") == 0 ) && StringUtil.StrCmp(AV39Liberado, "N") == 0 )
			{
				args = new Object[] {(short)AV9Ec,(string)"",(string)AV38CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)args[0];
					AV38CMUsuFun = (string)args[2];
				}
				edtavEc.setValue((long)(AV9Ec));
				if ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
					{
						AV39Liberado = "S";
					}
					else
					{
						// Both prices are formatted with 4 decimals and trimmed, so 8.5 shows as
						// "8.5000". The message goes to wcm08h1, and focus returns to column 18 so
						// the price can be retyped.
						Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
						args = new Object[] {(short)99,(string)"",(string)"Apenas SUPERVISOR Pode Diminuir Valor",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {
							context ,
							remoteHandle ,
							base.context }, "execute", args );
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)args[3];
							AV107Pgmname = (string)args[7];
						}
						edtavPgmname.setValue(AV107Pgmname);
						this.setFocus(subSf1.getColumn(18));
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 )
					{
						AV39Liberado = "S";
					}
					else
					{
						Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
						args = new Object[] {(short)99,(string)"",(string)"Apenas SUPERVISOR/GERENTE Pode Diminuir Valor",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV107Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {
							context ,
							remoteHandle ,
							base.context }, "execute", args );
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)args[3];
							AV107Pgmname = (string)args[7];
						}
						edtavPgmname.setValue(AV107Pgmname);
						this.setFocus(subSf1.getColumn(18));
					}
				}
			}
			else
			{
				AV39Liberado = "S";
			}
			if ( StringUtil.StrCmp(AV39Liberado, "S") == 0 )
			{
				// The total is quantity times the table price A5615CROrc2PreT, not the typed
				// A3814CROrc2Pre1. For example, 3 × 10.50 = 31.50. pcr01f5 returns an updated
				// A3811CROrc2PrcD, which is written to the line.
				AV97CROrc2TotPro = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
				args = new Object[] {(decimal)A3811CROrc2PrcD,(decimal)AV97CROrc2TotPro} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01f5", new Object[] {
					context ,
					remoteHandle ,
					base.context }, "execute", args );
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A3811CROrc2PrcD = (decimal)args[0];
					AV97CROrc2TotPro = (decimal)args[1];
				}
				if (!subSf1.isLoading())
				{
					((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Focus goes back to column 18 after a released price, matching the denial paths,
				// so editing continues in the same column.
				this.setFocus(subSf1.getColumn(18));
			}
			this.eventLevelResetContext();
		}

	}

}
