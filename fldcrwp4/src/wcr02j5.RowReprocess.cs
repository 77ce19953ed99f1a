/*
 * Event handlers for a work panel whose subfile rows are keyed by company, branch, date and
 * sequence. E115VBJ2 and E116VBJ2 first ask external programs, loaded through ClassLoader, who the
 * user is. If the user qualifies, they run a processing program on the current row, or on every
 * row of one branch, and write the returned key back into the subfile. E12VBJ2 zeroes totals and
 * arrays, and loadToBuffer41 appends the current variables as a new row. Each external call passes
 * an object array and copies values back only when the array still has its expected length.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// Resets AV120CRMov2DCx to DateTime.MinValue and AV229Usa_Dcx to "N", then refreshes so
		/// the panel uses the reset values.
		/// </summary>
		protected void E114VBJ2( )
		{
			eventLevelContext();
			AV120CRMov2DCx = DateTime.MinValue;
			AV229Usa_Dcx = "N";
			GXRefresh();
		}

		protected void E115VBJ2( )
		{
			eventLevelContext();
			// The shared args array is rebuilt for each call; wcm0a may replace AV15Ec and both
			// user fields, which are copied back only if three elements remain.
			args = new Object[] {AV15Ec,AV123UsrNomAux,AV134CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,base.context},"execute",args);
			if ( args != null && args.Length == 3 )
			{
				AV15Ec = (short)(args[0]) ;
				AV123UsrNomAux = (String)(args[1]) ;
				AV134CMUsuFun = (String)(args[2]) ;
			}
			((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			// Processing is allowed when the name is "SUPERVISOR" or the function flag is "S"; any
			// other user only gets the message call below.
			if ( ( StringUtil.StrCmp(AV123UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50h",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 4 )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// Each returned key field is written into the current subfile element only while
				// the subfile is not loading. All four blocks set one shared flag, so the grid
				// repaints once afterwards.
				if ( ! ((GXSubfileBase) subSf1).isLoading() )
				{
					((subwcr02j5__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ((GXSubfileBase) subSf1).isLoading() )
				{
					((subwcr02j5__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				// Marks the branch code as not null after the call.
				n26CMFilCod = false ;
				if ( ! ((GXSubfileBase) subSf1).isLoading() )
				{
					((subwcr02j5__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ((GXSubfileBase) subSf1).isLoading() )
				{
					((subwcr02j5__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase) subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				// wcm08h1 is called with code 10 and seven slots, and only the eighth slot,
				// AV357Pgmname, is read back and shown.
				args = new Object[] {(Int16)(10),"","","","","","",AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 8 )
				{
					AV357Pgmname = (String)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue( AV357Pgmname) ;
			}
			else
			{
				// The two message lines are passed to wcm08h1a, and nothing is read back.
				args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE"," PARA ACESSAR ESSE PROGRAMA !!!",""} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 3 )
				{
				}
			}
			// Closes the event context opened at the start of this handler.
			eventLevelResetContext();
		}

		protected void E116VBJ2( )
		{
			eventLevelContext();
			// wcm0b gets "N" in slot 0 and returns the user name and message in slots 1 and 2;
			// slot 0 is not read back.
			args = new Object[] {"N",AV83UsuNomAux,Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] {context,remoteHandle,base.context},"execute",args);
			if ( args != null && args.Length == 3 )
			{
				AV83UsuNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			// Only the exact name "SUPERVISOR" passes here; everyone else triggers wcm08h1 with
			// code 13.
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				args = new Object[] {(Int16)(13),"","","","","","",AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 8 )
				{
					AV357Pgmname = (String)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue( AV357Pgmname) ;
			}
			else
			{
				// No row is touched unless the user confirms; declining leaves the subfile
				// unchanged.
				GXutil.confirm((Object)me(), @"Caso Limpe a Data do Caixa, a Proxima Vez que Fechar o Caixa essa Venda Sera Computada !!!", true);
				if ( GXutil.Confirmed )
				{
					// For each subfile element, subfileToVariables41 loads the row into the A
					// fields. Only rows whose branch equals AV64FilCod are sent to pcr73a, but
					// every row is written back and refreshed.
					java.util.Enumeration _rdbcycler = ((GXSubfileBase) subSf1).elements() ;
					while (_rdbcycler.hasMoreElements())
					{
						subwcr02j5__sf1 = (subwcr02j5__sf1)((Object) _rdbcycler.nextElement());
						subfileToVariables41( ) ;
						if ( A26CMFilCod == AV64FilCod )
						{
							args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq} ;
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr73a",new Object[] {context,remoteHandle,base.context},"execute",args);
							if ( args != null && args.Length == 4 )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							n26CMFilCod = false ;
							// Shows progress per row: sequence 42 is formatted by Str to width 6
							// and trimmed, giving "Processando ... <date> - 42".
							base.context.msgStatus( "Processando ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)));
						}
						variablesToSubfile41( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
					}
					eventLevelContext();
					args = new Object[] {(Int16)(10),"","","","","","",AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV357Pgmname = (String)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue( AV357Pgmname) ;
				}
			}
		}

		protected void E12VBJ2( )
		{
			// Each total is zeroed, and the visible ones are also pushed to their edit controls.
			AV79TotDes = 0;
			edtavTotdes.setValue( AV79TotDes) ;
			AV89TotDspVia = 0;
			AV80TotAcr = 0;
			edtavTotacr.setValue( AV80TotAcr) ;
			AV24Total = 0;
			edtavTotal.setValue( AV24Total) ;
			AV114TotVda = 0;
			((GUIObject) edtavTotvda).setValue( (long)(AV114TotVda)) ;
			AV55TotAberto = 0;
			edtavTotaberto.setValue( AV55TotAberto) ;
			AV56TotCancel = 0;
			edtavTotcancel.setValue( AV56TotCancel) ;
			AV61VdaCHQ = 0;
			AV62VdaCRE = 0;
			AV81VdaCCr = 0;
			AV63VdaVIS = 0;
			AV94DesChq = 0;
			AV95DesCre = 0;
			AV96DesCCr = 0;
			AV97DesVis = 0;
			AV67CusVdaChq = 0;
			AV66CusVdaCre = 0;
			AV65CusVdaVis = 0;
			AV68TotCus = 0;
			AV77TotCupFis = 0;
			edtavTotcupfis.setValue( AV77TotCupFis) ;
			AV82CusVdaCCr = 0;
			AV93TotNF = 0;
			edtavTotnf.setValue( AV93TotNF) ;
			// GX_I counts from 1, so index GX_I-1 clears slots 0 to 29 here and 0 to 19 in the
			// three loops below.
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV148VetorAux[GX_I-1] = 0;
				refreshArray("Vetoraux") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV173Vet_Qtd[GX_I-1] = 0;
				refreshArray("Vet_qtd") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV174Vet_VlrCus[GX_I-1] = 0;
				refreshArray("Vet_vlrcus") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV175Vet_VlrVda[GX_I-1] = 0;
				refreshArray("Vet_vlrvda") ;
				GX_I = (int)(GX_I+1) ;
			}
		}

		protected void E117VBJ2( )
		{
			eventLevelContext();
			// Refreshes only when the observation text is non-blank; "   " trims to empty, so no
			// refresh.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV103CRMov2Obs1)) ) )
			{
				GXRefresh();
			}
		}

		public void loadToBuffer41( )
		{
			// Keeps the current element so that building a new row leaves it unchanged; it is
			// restored after addElement.
			subwcr02j5__sf1 previousElement = subwcr02j5__sf1;
			subwcr02j5__sf1 = new subwcr02j5__sf1();
			variablesToSubfile41( ) ;
			((GXSubfileBase) subSf1).addElement((GXSubfileElement)subwcr02j5__sf1);
			subwcr02j5__sf1 = previousElement;
		}

	}

}
