/*
 * Event handlers for a work panel with a start date (AV10DtaIni) and an end date (AV9DtaFin) and a
 * grid whose rows are summed into four totals. The date handlers keep the start no later than the
 * end. Other handlers call further programs, either passing panel variables by reference or
 * through the shared args array, and then copy the returned values into their edit controls with
 * setValue. E12VJO2 zeroes the totals that E11VJO2 adds each loaded row into. Most handlers are
 * wrapped in eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wpo006 : GXWorkpanel
	{

		/// <summary>
		/// Copies the start date into the end date, which gives a one-day range, and moves focus to
		/// the end-date field.
		/// </summary>
		protected void E17VJO2( )
		{
			eventLevelContext( ) ;
			AV9DtaFin = AV10DtaIni;
			edtavDtafin.setValue( AV9DtaFin );
			setFocus( edtavDtafin );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Steps whichever date field has the cursor: the start date moves one day back and the end
		/// date one day forward. For example, with start and end both on the 10th and the cursor on
		/// the end date, the end becomes the 11th. With the cursor on neither field, focus goes to
		/// the start date instead.
		/// </summary>
		protected void E18VJO2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("AV10DtaIni") )
			{
				AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -(1));
				edtavDtaini.setValue( AV10DtaIni );
				// This can only be true if the range was already inverted before the step; the end
				// is then pulled to the new start.
				if ( AV10DtaIni > AV9DtaFin )
				{
					AV9DtaFin = AV10DtaIni;
					edtavDtafin.setValue( AV9DtaFin );
				}
			}
			else
			{
				if ( GXCursor("AV9DtaFin") )
				{
					AV9DtaFin = DateTimeUtil.DAdd( AV9DtaFin, 1);
					edtavDtafin.setValue( AV9DtaFin );
					// As with the start date, this only fires on a range that was already
					// inverted; the start is then pulled to the new end.
					if ( AV10DtaIni > AV9DtaFin )
					{
						AV10DtaIni = AV9DtaFin;
						edtavDtaini.setValue( AV10DtaIni );
					}
				}
				else
				{
					setFocus( edtavDtaini );
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs only when a date field has the cursor. It calls wcm08s6 in fldcmwp through the
		/// class loader with both dates in args. The results are read back only if args still holds
		/// exactly two entries; otherwise the old dates are kept and redisplayed.
		/// </summary>
		protected void E19VJO2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("AV10DtaIni") || GXCursor("AV9DtaFin") )
			{
				this.args = new Object [] {(DateTime)AV10DtaIni,(DateTime)AV9DtaFin} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((this.args != null) && (2 == this.args.Length))
				{
					AV10DtaIni = (DateTime)this.args[0];
					AV9DtaFin = (DateTime)this.args[1];
				}
				edtavDtaini.setValue( AV10DtaIni );
				edtavDtafin.setValue( AV9DtaFin );
				setFocus( edtavDtafin );
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Builds a fresh row object, fills it through variablesToSubfile44 and appends it to the
		/// grid. It then restores the previous current-row reference, so the handlers keep working
		/// with the row they had.
		/// </summary>
		public void loadToBuffer44( )
		{
			subwpo006__grd_1 oSubGrd_1Row = this.subwpo006__grd_1;
			this.subwpo006__grd_1 = new subwpo006__grd_1();
			variablesToSubfile44( ) ;
			subGrd_1.addElement(this.subwpo006__grd_1);
			this.subwpo006__grd_1 = oSubGrd_1Row;
		}

		/// <summary>
		/// For each loaded row, adds the row's four column values into the panel totals before
		/// calling loadCommand; the quantity is summed as int, the other three as decimal.
		/// </summary>
		private void E11VJO2( )
		{
			AV18POVel2CusTot = (decimal)(AV18POVel2CusTot+A5031POVel2CusT);
			AV17POVel2LucTot = (decimal)(AV17POVel2LucTot+A7606POVel2LucT);
			AV16POVel2Qtd = (int)(AV16POVel2Qtd+A5026POVel2Qtd);
			AV15POVel2VlrTot = (decimal)(AV15POVel2VlrTot+A5027POVel2VlrT);
			subGrd_1.loadCommand();
		}

		protected void closeCursors44( )
		{
			// Closes cursor 0 of the default data provider.
			pr_default.close(0);
		}

		/// <summary>
		/// Accumulation in E11VJO2 is additive, so without this reset the totals would carry over
		/// from an earlier load.
		/// </summary>
		protected void E12VJO2( )
		{
			AV18POVel2CusTot = 0;
			edtavPovel2custot.setValue( AV18POVel2CusTot );
			AV17POVel2LucTot = 0;
			edtavPovel2luctot.setValue( AV17POVel2LucTot );
			AV16POVel2Qtd = 0;
			edtavPovel2qtd.setValue( AV16POVel2Qtd );
			AV15POVel2VlrTot = 0;
			edtavPovel2vlrtot.setValue( AV15POVel2VlrTot );
		}

		protected void E20VJO2( )
		{
			eventLevelContext( ) ;
			// ppo031 gets all four values by reference, but only the Ec value and the two dates
			// are redisplayed; AV31M_Valores stays in the variable.
			new GeneXus.Programs.ppo031(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV10DtaIni, ref  AV9DtaFin, ref  AV31M_Valores) ;
			edtavEc.setValue( AV7Ec );
			edtavDtaini.setValue( AV10DtaIni );
			edtavDtafin.setValue( AV9DtaFin );
			eventLevelResetContext( ) ;
		}

		protected void E21VJO2( )
		{
			eventLevelContext( ) ;
			// GXt_char1 is a scratch ref argument, set to empty before the call; its returned
			// value is not read.
			GXt_char1 = "";
			new GeneXus.Programs.wpo009f(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_char1, ref  AV10DtaIni, ref  AV9DtaFin, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavDtaini.setValue( AV10DtaIni );
			edtavDtafin.setValue( AV9DtaFin );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext( ) ;
		}

		protected void E22VJO2( )
		{
			eventLevelContext( ) ;
			new GeneXus.Programs.wpo004(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10DtaIni, ref  AV9DtaFin, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavDtaini.setValue( AV10DtaIni );
			edtavDtafin.setValue( AV9DtaFin );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext( ) ;
		}

		protected void E23VJO2( )
		{
			eventLevelContext( ) ;
			// ttpo022 may return a new value into A5032PODtaMov, which is written into the current
			// grid row only while the grid is not loading.
			new GeneXus.Programs.ttpo022(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A5032PODtaMov, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			if ( ! subGrd_1.isLoading() )
			{
				((subwpo006__grd_1)subGrd_1.getCurrentElement()).setPODtaMov( A5032PODtaMov );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom );
			// The repaint flag defers the repaint until after all controls are updated, and it is
			// cleared so the repaint happens once.
			if ( subGrd_1_mustRepaint )
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			eventLevelResetContext( ) ;
		}

		protected void E24VJO2( )
		{
			eventLevelContext( ) ;
			// Closes the panel only if canCleanup permits; returnInSub is raised before cleanup is
			// called.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E25VJO2( )
		{
			eventLevelContext( ) ;
			// Clears both 100-entry arrays and refreshes the bound array after every element.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Then fills the first 22 event slots: only indexes 2, 3 and 5 get "GER", and all the
			// others stay empty.
			AV34V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[2] = "GER" ;
			this.refreshArray("V_eventos");
			AV34V_Eventos[3] = "GER" ;
			this.refreshArray("V_eventos");
			AV34V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[5] = "GER" ;
			this.refreshArray("V_eventos");
			AV34V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV34V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// Passes nine values to wmodelo4 in fldout4 through args. They are copied back in the
			// same order only if args still has nine entries; otherwise the panel keeps its own
			// values. Both arrays are replaced by the returned ones.
			this.args = new Object [] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV34V_Eventos,(string[])AV33Programa_Autoridade,(string)AV39Pgmname,(short)AV32Evento_Retorno,(short)AV12V1,(string)AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ((this.args != null) && (9 == this.args.Length))
			{
				AV7Ec = (short)this.args[0];
				AV8FilCod = (short)this.args[1];
				AV5CMEmpNomFa = (string)this.args[2];
				AV34V_Eventos = (string[])this.args[3];
				AV33Programa_Autoridade = (string[])this.args[4];
				AV39Pgmname = (string)this.args[5];
				AV32Evento_Retorno = (short)this.args[6];
				AV12V1 = (short)this.args[7];
				AV6UsuNom = (string)this.args[8];
			}
			// Only these six values are redisplayed; the two arrays and AV32Evento_Retorno stay in
			// variables.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV39Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext( ) ;
		}
	}

}
