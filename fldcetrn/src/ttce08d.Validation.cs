/*
 * Handles field validation and event routines for the ttce08d transaction form. The form edits one
 * record keyed by five fields and holds a grid whose per-row quantities feed a running total in
 * A5955CETrs3TotQ. ControlsToVariables pulls the edit controls into their fields, and
 * eventLevelContext and eventLevelResetContext move the current grid row into fields and back, so
 * event routines work on plain fields between those two calls. Key validation keeps the last
 * looked-up key in the K fields and reloads only when that key changes or the last lookup failed.
 * Quantity validations shift the total from its base O5955CETrs3TotQ by the difference between a
 * row's new and previous quantity, and the load and startup routines reset that base from the
 * database.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// ttce08d
	/// </summary>
	public partial class ttce08d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads each control into its field and then sets the control from that field, so the
		/// screen shows the value as the field holds it. Returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
				return;
		
			this.AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(this.AV20CMEmpNomFa);
			this.AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(this.AV17UsuNom);
			this.Gx_date = edtavToday.getValue();
			edtavToday.setValue(this.Gx_date);
			this.AV16V1 = edtavV1.getValue();
			edtavV1.setValue(this.AV16V1);
			this.AV19Ec = edtavEc.getValue();
			edtavEc.setValue(this.AV19Ec);
			this.AV22FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(this.AV22FilCod);
			this.AV56Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(this.AV56Pgmname);
			this.A1106CETrs2FilO = edtCETrs2FilO.getValue();
			edtCETrs2FilO.setValue(this.A1106CETrs2FilO);
			this.A687CETrs1Dta = edtCETrs1Dta.getValue();
			edtCETrs1Dta.setValue(this.A687CETrs1Dta);
			this.A688CETrs2Seq = edtCETrs2Seq.getValue();
			edtCETrs2Seq.setValue(this.A688CETrs2Seq);
			this.A690CETrs2FilD = edtCETrs2FilD.getValue();
			edtCETrs2FilD.setValue(this.A690CETrs2FilD);
			this.A424CEProCod = edtCEProCod.getValue();
			edtCEProCod.setValue(this.A424CEProCod);
			this.A514CEProDes = edtCEProDes.getValue();
			edtCEProDes.setValue(this.A514CEProDes);
			this.A689CETrs3CodC = edtCETrs3CodC.getValue();
			edtCETrs3CodC.setValue(this.A689CETrs3CodC);
			this.A1098CETrs3Qtd = edtCETrs3Qtd.getValue();
			edtCETrs3Qtd.setValue(this.A1098CETrs3Qtd);
			this.A5955CETrs3TotQ = edtCETrs3TotQ.getValue();
			// A value read from the screen is marked as not null before it is shown again.
			n5955CETrs3TotQ = false;
			edtCETrs3TotQ.setValue(this.A5955CETrs3TotQ);
		}
	
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}
	
		/// <summary>
		/// Reads the form controls and then the current grid row. When the grid has no valid
		/// current element, a new empty row object is used, so subfileToVariables40 loads that
		/// row's defaults and not values left from another row.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if (subGrd_1.inValidElement())
			{
				 this.subttce08d__grd_1 = (subttce08d__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subttce08d__grd_1 = new subttce08d__grd_1();
			}
			this.subfileToVariables40();
		}
	
		/// <summary>
		/// Writes the fields back into the row object held in subttce08d__grd_1 and redraws that
		/// grid line. It must follow eventLevelContext so that it writes back the same row that was
		/// read.
		/// </summary>
		protected void eventLevelResetContext()
		{
			this.variablesToSubfile40();
			subGrd_1.refreshLineValue(this.subttce08d__grd_1);
		}
	
		/// <summary>
		/// Picks the row the same way eventLevelContext does but skips re-reading the form
		/// controls, so header fields keep their edited values.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrd_1.inValidElement())
			{
				 this.subttce08d__grd_1 = (subttce08d__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subttce08d__grd_1 = new subttce08d__grd_1();
			}
			this.subfileToVariables40();
		}
	
		protected void prompt_424_54( )
		{
			// Passes the company code and gets the chosen product code back through the out
			// argument, then shows it and moves focus to it.
			new gx00k1w(context, remoteHandle, base.context).execute( A25CMEmpCod,out  A424CEProCod );
			edtCEProCod.setValue(A424CEProCod);
			setFocus(edtCEProCod);
			ResetCaptionBK0();
		}
	
		protected void Valid_Cetrs2filo()
		{
		}
		
		protected void Valid_Cetrs1dta()
		{
		}
		
		protected void Valid_Cetrs2seq()
		{
		}
		
		protected void Valid_Cetrs3codc()
		{
		}
		
		protected void Valid_Cetrs2fild()
		{
			// Reloads only when one of the five key fields differs from the key of the last
			// lookup, or the last lookup ended in error (geteqAfterKey is 1). Tabbing through an
			// unchanged key therefore does not read the record again.
			if ( ( A1106CETrs2FilO != K1106CETrs2FilO ) || ( A687CETrs1Dta != K687CETrs1Dta ) || ( A688CETrs2Seq != K688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, K689CETrs3CodC) != 0 ) || ( A690CETrs2FilD != K690CETrs2FilD ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is stored before the lookup, so the next validation compares against
					// this key even if the lookup fails.
					K1106CETrs2FilO = A1106CETrs2FilO;
					K687CETrs1Dta = A687CETrs1Dta;
					K688CETrs2Seq = A688CETrs2Seq;
					K689CETrs3CodC = A689CETrs3CodC;
					K690CETrs2FilD = A690CETrs2FilD;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.StandaloneModalInsert();
					}
					this.VariablesToControls();
				}
				// Leaving geteqAfterKey at 1 after an error forces a retry on the next pass even
				// with the same key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The total just loaded becomes the base that the quantity validations adjust.
				O5955CETrs3TotQ = A5955CETrs3TotQ;
			}
				// Confirmation is cleared and the caption refreshed on every pass, whether or not
				// the key changed.
				IsConfirmed = 0;
				set_caption();
		}
		
		protected void Valid_Ceprocod()
		{
			/* Using cursor T00BK2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 is handled as "no such product": the message is shown, AnyError is set
			// and focus moves back to the product field.
			if ( (pr_default.getStatus(0) == 101) )
			{
				com.genexus.GXutil.msg( this.me(), "Não existe 'Produtos'." );
				AnyError = 1;
				setNextFocus(edtCEProCod);
				this.setFocusNext();
			}
			A514CEProDes = T00BK2_A514CEProDes[0];
			pr_default.close(0);
			edtCEProDes.setValue(A514CEProDes);
			pr_default.close(0);
		}
		
		protected void Valid_Cetrs4cor()
		{
		}
		
		/// <summary>
		/// No lookup happens here. When either row key differs from its K value, or the last check
		/// failed, geteqAfterKey353 is set to follow AnyError.
		/// </summary>
		protected void Valid_Cetrs4nro()
		{
			if ( ( StringUtil.StrCmp(A5960CETrs4Cor, K5960CETrs4Cor) != 0 ) || ( StringUtil.StrCmp(A5961CETrs4Nro, K5961CETrs4Nro) != 0 ) || ( geteqAfterKey353 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey353 = 0;
				}
				else
				{
					geteqAfterKey353 = 1;
				}
			}
		}
		
		protected void Valid_Cetrs4qtd()
		{
			// Example: base total 50, previous row quantity O5958CETrs4Qtd 5 and new
			// A5958CETrs4Qtd 8 give 50+8-5 = 53 in INS and UPD. In DLT the result is 50-5 = 45.
			// The short cast truncates results outside the short range.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A5955CETrs3TotQ = (short)(O5955CETrs3TotQ+A5958CETrs4Qtd-O5958CETrs4Qtd);
				edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
				n5955CETrs3TotQ = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A5955CETrs3TotQ = (short)(O5955CETrs3TotQ+A5958CETrs4Qtd-O5958CETrs4Qtd);
					edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
					n5955CETrs3TotQ = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A5955CETrs3TotQ = (short)(O5955CETrs3TotQ-O5958CETrs4Qtd);
						edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
						n5955CETrs3TotQ = false;
					}
				}
			}
			// Any other mode leaves the total as it was, but the control is still refreshed.
			edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
		}
		
		protected void Valid_Cetrs4idep()
		{
			GXt_char1 = A5956CETrs4DesP;
			// The fifth slot carries the description in and out. The first four slots are also
			// copied back, so a product or origin code changed by pce64e3 is taken over and shown.
			this.args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A1106CETrs2FilO,(short)A5957CETrs4IDEP,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5 ) {
				A25CMEmpCod = (short)this.args[0];
				A424CEProCod = (long)this.args[1];
				A1106CETrs2FilO = (short)this.args[2];
				A5957CETrs4IDEP = (short)this.args[3];
				GXt_char1 = (string)this.args[4];
			}
			edtCEProCod.setValue(A424CEProCod);
			edtCETrs2FilO.setValue(A1106CETrs2FilO);
			// While the grid is loading, the row object is left alone. The repaint check below
			// still runs if an earlier step left the flag set.
			if ( ! subGrd_1.isLoading() )
			{
				((subttce08d__grd_1)subGrd_1.getCurrentElement()).setCETrs4IDEP ( A5957CETrs4IDEP );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if (subGrd_1_mustRepaint)
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			// The description from the call is applied only after the IDEP value has been written
			// to the row and painted, and then it is written and painted again.
			A5956CETrs4DesP = GXt_char1;
			if ( ! subGrd_1.isLoading() )
			{
				((subttce08d__grd_1)subGrd_1.getCurrentElement()).setCETrs4DesP ( A5956CETrs4DesP );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if (subGrd_1_mustRepaint)
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
		}
		
		protected void Valid_Cetrs4efel()
		{
			// Makes the current grid row the working row before its quantity becomes the new base.
			reloadGridRow();
			// The row's quantity becomes its previous quantity, both in the field and in the grid
			// row object. Example: after an edit from 5 to 8, O5958CETrs4Qtd becomes 8, so a later
			// edit to 10 adds only 2.
			O5958CETrs4Qtd = A5958CETrs4Qtd;
			((subttce08d__grd_1)subGrd_1.getCurrentElement()).setOCETrs4Qtd ( O5958CETrs4Qtd );
			// The total becomes the new base, so the next row edit starts from 53 in the example
			// above.
			O5955CETrs3TotQ = A5955CETrs3TotQ;
			n5955CETrs3TotQ = false;
		}
		
		protected void validate_on_delete353()
		{
			// Saves the current mode so it can be restored after the delete adjustments.
			sMode353 = Gx_mode;
			// With the mode set to DLT, the calculation below takes the subtraction branch: a base
			// of 53 and a previous quantity of 8 give 45.
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A5955CETrs3TotQ = (short)(O5955CETrs3TotQ+A5958CETrs4Qtd);
					edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
					n5955CETrs3TotQ = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A5955CETrs3TotQ = (short)(O5955CETrs3TotQ+A5958CETrs4Qtd-O5958CETrs4Qtd);
						edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
						n5955CETrs3TotQ = false;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A5955CETrs3TotQ = (short)(O5955CETrs3TotQ-O5958CETrs4Qtd);
							edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
							n5955CETrs3TotQ = false;
						}
					}
				}
				// Repeats the pce64e3 call and grid-row update made by Valid_Cetrs4idep, so the
				// deleted row's values go through the same routine.
				GXt_char1 = A5956CETrs4DesP;
				this.args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A1106CETrs2FilO,(short)A5957CETrs4IDEP,GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 ) {
					A25CMEmpCod = (short)this.args[0];
					A424CEProCod = (long)this.args[1];
					A1106CETrs2FilO = (short)this.args[2];
					A5957CETrs4IDEP = (short)this.args[3];
					GXt_char1 = (string)this.args[4];
				}
				edtCEProCod.setValue(A424CEProCod);
				edtCETrs2FilO.setValue(A1106CETrs2FilO);
				if ( ! subGrd_1.isLoading() )
				{
					((subttce08d__grd_1)subGrd_1.getCurrentElement()).setCETrs4IDEP ( A5957CETrs4IDEP );
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if (subGrd_1_mustRepaint)
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				A5956CETrs4DesP = GXt_char1;
			}
			// The saved mode is restored whether or not AnyError skipped the work above.
			Gx_mode = sMode353;
		}
		
		protected void E11BK2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			// Reads the form's size and passes it with "C" to evlavo68a. The returned slots 1 and
			// 2 are then used as top and left.
			AV40ALTURA = this.getHeight();
			AV41LARGURA = this.getWidth();
			this.args = new Object[] {"C",(long)AV40ALTURA,(long)AV41LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 ) {
				AV40ALTURA = (long)this.args[1];
				AV41LARGURA = (long)this.args[2];
			}
			// The form is moved only when the returned first value is positive.
			if ( AV40ALTURA > 0 )
			{
				this.setTop((int)(AV40ALTURA));
				this.setLeft((int)(AV41LARGURA));
			}
			AV19Ec = A25CMEmpCod;
			edtavEc.setValue(AV19Ec);
			// Slots 6 to 10 go out empty and are not read back. Only slots 0 to 5 and 11 to 13 are
			// copied into fields.
			this.args = new Object[] {(short)AV19Ec,(short)AV22FilCod,(string)AV20CMEmpNomFa,(string)Gx_msg,(string)AV56Pgmname,(string)AV58Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV36OK,(short)AV16V1,(string)AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 ) {
				AV19Ec = (short)this.args[0];
				AV22FilCod = (short)this.args[1];
				AV20CMEmpNomFa = (string)this.args[2];
				Gx_msg = (string)this.args[3];
				AV56Pgmname = (string)this.args[4];
				AV58Pgmdesc = (string)this.args[5];
				AV36OK = (string)this.args[11];
				AV16V1 = (short)this.args[12];
				AV17UsuNom = (string)this.args[13];
			}
			edtavEc.setValue(AV19Ec);
			edtavFilcod.setValue(AV22FilCod);
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavPgmname.setValue(AV56Pgmname);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV17UsuNom);
			// An AV36OK of "N" closes the form when cleanup is allowed and sets returnInSub so
			// callers stop. Any other value continues the startup.
			if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				 return  ;
			}
			else
			{
				// In this path Gx_msg holds the logo image path. It is turned into a URL for
				// AV59Logotipo_GXI and then cleared so it is not shown as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}
		
		public override void GXExit( )
		{
			// Exit runs the enter routine, and a returnInSub set inside it ends the exit without
			// further steps.
			this.E13BK2( ) ;
			if (returnInSub) {
				if (this.canCleanup())
				{
					returnInSub = true;
				}
				 return  ;
			}
		}
		
		protected void E13BK2( )
		{
			/* Enter Routine */
			this.eventLevelContext();
			// The grid row context must be loaded before btn_enter so the row fields hold the
			// current line.
			this.btn_enter();
		}
		
		protected void E12BK2( )
		{
			this.eventLevelContext();
			// Empties all 100 slots of both arrays, refreshing the bound array after each change.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV39V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV39V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// Both arrays go to wmodelo4 with the header values. All nine slots, including the
			// arrays and AV37Evento_Retorno, are copied back from the same positions.
			this.args = new Object[] {(short)AV19Ec,(short)AV22FilCod,(string)AV20CMEmpNomFa,(string[])AV39V_Eventos,(string[])AV38Programa_Autoridade,(string)AV56Pgmname,(short)AV37Evento_Retorno,(short)AV16V1,(string)AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 ) {
				AV19Ec = (short)this.args[0];
				AV22FilCod = (short)this.args[1];
				AV20CMEmpNomFa = (string)this.args[2];
				AV39V_Eventos = (string[])this.args[3];
				AV38Programa_Autoridade = (string[])this.args[4];
				AV56Pgmname = (string)this.args[5];
				AV37Evento_Retorno = (short)this.args[6];
				AV16V1 = (short)this.args[7];
				AV17UsuNom = (string)this.args[8];
			}
			edtavEc.setValue(AV19Ec);
			edtavFilcod.setValue(AV22FilCod);
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavPgmname.setValue(AV56Pgmname);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV17UsuNom);
			// Writes the row fields back to the grid line read by eventLevelContext at the start
			// of this routine.
			this.eventLevelResetContext();
		}
		
		public  override void standaloneStartupServer( )
		{
			/* Start of Standalone Start up Server rules */
			if ( AnyError == 0 )
			{
				this.standaloneNotModal();
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode54 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode54;
				}
				this.standaloneModal();
				// In any mode but INS the record must already exist. When getByPrimaryKey finds no
				// row, error GXM_noinsert is pushed and focus moves to the origin field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					this.getByPrimaryKey();
					if ( RcdFound54 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new object[] {}));
						AnyError = 1;
						setNextFocus(edtCETrs2FilO);
					}
				}
			}
			// The caption is set even when an error was raised above.
			this.set_caption();
			/* End of Standalone Start up Server */
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
		
		/// <summary>
		/// Compares only the product code and quantity with their Z values from ZMBK54, so changes
		/// to other fields do not count. Example: a Z quantity of 10 with a current quantity of 12
		/// returns 1.
		/// </summary>
		public  int isModified( )
		{
			if ( A424CEProCod != Z424CEProCod )
			{
				return 1 ;
			}

			if ( A1098CETrs3Qtd != Z1098CETrs3Qtd )
			{
				return 1 ;
			}

			return 0 ;
		}
		
		protected void ZMBK54( short GX_JID )
		{
			// JID 11 or 0 fills the compare values. Outside insert they come from the T00BK6 read
			// buffer, and in insert from the current fields, so a new record starts unmodified.
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1098CETrs3Qtd = T00BK6_A1098CETrs3Qtd[0];
					Z424CEProCod = T00BK6_A424CEProCod[0];
				}
				else
				{
					Z1098CETrs3Qtd = A1098CETrs3Qtd;
					Z424CEProCod = A424CEProCod;
				}
			}
			// JID -11 copies every current field into its Z value. LoadBK54 does this right after
			// reading a row.
			if ( GX_JID == -11 )
			{
				Z689CETrs3CodC = A689CETrs3CodC;
				Z1098CETrs3Qtd = A1098CETrs3Qtd;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z687CETrs1Dta = A687CETrs1Dta;
				Z1106CETrs2FilO = A1106CETrs2FilO;
				Z690CETrs2FilD = A690CETrs2FilD;
				Z688CETrs2Seq = A688CETrs2Seq;
				Z5955CETrs3TotQ = A5955CETrs3TotQ;
				Z514CEProDes = A514CEProDes;
			}
		}
		
		public override void standaloneNotModal( )
		{
			// These header and key controls are display-only in every mode.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCETrs2FilD.setEnabled( 0 );
			edtCETrs3CodC.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Checks that the header exists for the five key values. A missing header raises an
			// error and sets sanomodError.
			pr_default.execute(5, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError( "Não existe 'Cabeçalho da Transferência'." );
				AnyError = 1;
				setNextFocus(edtCETrs2FilO);
				sanomodError = 1 ;
			}
			pr_default.close(5);
			/* Using cursor T00BK9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
			// Takes the stored total for the six-value key, or 0 with the control updated when no
			// row is found.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A5955CETrs3TotQ = T00BK9_A5955CETrs3TotQ[0];
				n5955CETrs3TotQ = T00BK9_n5955CETrs3TotQ[0];
			}
			else
			{
				A5955CETrs3TotQ = 0;
				edtCETrs3TotQ.setValue(A5955CETrs3TotQ);
				n5955CETrs3TotQ = false;
			}
			// Whatever was read becomes the base for the quantity adjustments.
			O5955CETrs3TotQ = A5955CETrs3TotQ;
			n5955CETrs3TotQ = false;
			pr_default.close(6);
		}
		
		public override void standaloneModal( )
		{
			// Gx_BScreen 0 limits this to the first screen pass in insert mode.
			// CheckExtendedTableBK54 sets it to 1 before calling, so this branch is skipped there.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV58Pgmdesc = "Transferência Entre Produtos - Cor\\N°";
				AV56Pgmname = "TTCE08D";
				edtavPgmname.setValue(AV56Pgmname);
			}
			// In delete mode the grid is disabled, so its rows cannot be edited.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subGrd_1.setEnabled( 0 );
			}
		}
		
		protected void LoadBK54( )
		{
			/* Using cursor T00BK11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
			// RcdFound54 is set to 1 only when the row exists. The ZMBK54(-11) snapshot is taken
			// only in that case.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound54 = 1;
				A514CEProDes = T00BK11_A514CEProDes[0];
				A1098CETrs3Qtd = T00BK11_A1098CETrs3Qtd[0];
				A424CEProCod = T00BK11_A424CEProCod[0];
				A5955CETrs3TotQ = T00BK11_A5955CETrs3TotQ[0];
				n5955CETrs3TotQ = T00BK11_n5955CETrs3TotQ[0];
				ZMBK54( -11) ;
			}
			pr_default.close(7);
			this.OnLoadActionsBK54( ) ;
			// Keeps the loaded base in X5955CETrs3TotQ so CheckExtendedTableBK54 can restore it
			// before its checks.
			X5955CETrs3TotQ = O5955CETrs3TotQ;
		}
		
		protected void OnLoadActionsBK54( )
		{
			O5955CETrs3TotQ = A5955CETrs3TotQ;
			n5955CETrs3TotQ = false;
			AV58Pgmdesc = "Transferência Entre Produtos - Cor\\N°";
			AV56Pgmname = "TTCE08D";
			edtavPgmname.setValue(AV56Pgmname);
		}
		
		protected void CheckExtendedTableBK54( )
		{
			// Resets both the total and its base to the loaded value, so checks start from the
			// database figure and not from earlier screen adjustments.
			O5955CETrs3TotQ = X5955CETrs3TotQ;
			A5955CETrs3TotQ = X5955CETrs3TotQ;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV58Pgmdesc = "Transferência Entre Produtos - Cor\\N°";
			AV56Pgmname = "TTCE08D";
			edtavPgmname.setValue(AV56Pgmname);
			/* Using cursor T00BK2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Unlike Valid_Ceprocod, a missing product here pushes an error onto the list and does
			// not show a message box.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Produtos'." );
				AnyError = 1;
				setNextFocus(edtCEProCod);
			}
			A514CEProDes = T00BK2_A514CEProDes[0];
			pr_default.close(0);
		}
		
		/// <summary>
		/// Closes cursor 0, which the product checks in this form read from.
		/// </summary>
		protected void CloseExtendedTableCursorsBK54( )
		{
			pr_default.close(0);
		}
		
		protected void enableDisable( )
		{
		}
	}
}
