 /*
  * Event handlers for the wgx05w1 work panel. Most of them open another program through
  * ClassLoader.Execute, naming its assembly and class and passing an Object array built from the
  * panel's variables. After the call they read results back from the same array only if it is
  * non-null and has the expected length, then write those values into the edit controls. When a
  * value belongs to the subfile, it also goes into subSf1's current element. The handlers share
  * the args field, the subSf1_mustRepaint flag and the returnInSub flag used with S122 and
  * cleanup(). Each handler starts with eventLevelContext(), and on its normal path ends with
  * eventLevelResetContext(). Several handlers first check access for a program name, either
  * through S122 (when AV14CfgAutPrg is "S") or through evlavo07a and then wcm0a.
  */
 using System;
using GeneXus.Application;

using GeneXus.Utils;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Opens ttcr19a8 with 11 in slot 6. Slots 4 to 6 are sent only, while slots 0 to 3 and 7
		/// are read back. E64V1HE2, E65V1HE2 and E66V1HE2 match this handler except for that
		/// constant (12, 13 and 14).
		/// </summary>
		protected void E63V1HE2( )
		{
			eventLevelContext();
			// The code reads its results from this same array after the call, so the array is kept
			// in the args field instead of being discarded.
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,0L,(short)0,(short)11,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			// If args comes back null or with a length other than 8, the variables keep their
			// earlier values, but the controls below are still set from them.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				A3566CROrcDtaHo = (DateTime)args[3] ;
				AV111UsuNom = (string)args[7] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			// The returned date goes into the current subfile element only while the subfile is
			// not loading. During a load the row is left as it is and no repaint is flagged.
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwgx05w1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			// The repaint runs once and the flag goes back to false, so subSf1_mustRepaint is
			// false again when the next event checks it.
			if (subSf1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// Pairs with eventLevelContext() at the top of the handler.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E63V1HE2, with 12 in slot 6 of the ttcr19a8 call.
		/// </summary>
		protected void E64V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,0L,(short)0,(short)12,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				A3566CROrcDtaHo = (DateTime)args[3] ;
				AV111UsuNom = (string)args[7] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwgx05w1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			if (subSf1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E63V1HE2, with 13 in slot 6 of the ttcr19a8 call.
		/// </summary>
		protected void E65V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,0L,(short)0,(short)13,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				A3566CROrcDtaHo = (DateTime)args[3] ;
				AV111UsuNom = (string)args[7] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwgx05w1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			if (subSf1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E63V1HE2, with 14 in slot 6 of the ttcr19a8 call.
		/// </summary>
		protected void E66V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,0L,(short)0,(short)14,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19a8", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				A3566CROrcDtaHo = (DateTime)args[3] ;
				AV111UsuNom = (string)args[7] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwgx05w1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			if (subSf1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcm03a with AV97Programa in slot 3, which is read back into AV97Programa. This
		/// handler does not touch the subfile.
		/// </summary>
		protected void E67V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,AV97Programa,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				AV97Programa = (string)args[3] ;
				AV111UsuNom = (string)args[4] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Like E67V1HE2, but it opens ttcm03a1 with the fixed text "ORÇAMENTO" in slot 3. Slot 3
		/// is not read back, so AV97Programa keeps its value.
		/// </summary>
		protected void E68V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,"ORÇAMENTO",AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				AV111UsuNom = (string)args[4] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02yh with the four header values and copies all four back when the array keeps
		/// a length of 4.
		/// </summary>
		protected void E69V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yh", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV74Ec = (short)args[0] ;
				AV78FilCod = (short)args[1] ;
				AV20CMEmpNomFa = (string)args[2] ;
				AV111UsuNom = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			eventLevelResetContext();
		}

		protected void E70V1HE2( )
		{
			eventLevelContext();
			// The program name is set before the access check because both S122 and evlavo07a check
			// access for it.
			AV106SGPrgNom = "PCR45A1";
			// When AV14CfgAutPrg is "S", S122 does the access check instead of evlavo07a. If it sets
			// returnInSub, the event stops at once, so none of the later steps run.
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if ( returnInSub )
				{
					// returnInSub is set to true again before cleanup() so that it stays true
					// while cleanup runs. The return leaves the handler whether or not cleanup
					// ran.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV106SGPrgNom,AV111UsuNom,AV5Acesso_OK} ;
				args = gxTv_wgx05w1_Args ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)args[0] ;
					AV106SGPrgNom = (string)args[1] ;
					AV111UsuNom = (string)args[2] ;
					AV5Acesso_OK = (string)args[3] ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
				// evlavo07a decides access for the program name in AV106SGPrgNom. If it leaves
				// AV5Acesso_OK as anything other than "S", the event does nothing more.
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// wcm0a returns its answer in slot 2 as AV26CMUsuFun. Slot 1 goes in as an
					// empty string and is not read back. Only "S" leads to the confirmation
					// dialog.
					Object[] gxTv_wgx05w1_Args111 = new Object[] {AV74Ec,"",AV26CMUsuFun} ;
					args = gxTv_wgx05w1_Args111 ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV74Ec = (short)args[0] ;
						AV26CMUsuFun = (string)args[2] ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
					if ( StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 )
					{
						// wcm08h1 receives a numeric code in slot 0 and AV97Programa in slot 7,
						// and only slot 7 is read back. In this handler the code is 5 when
						// AV26CMUsuFun is not "S", 10 after pcr45a1 has run, and 2 when the dialog
						// is not answered with "S".
						Object[] gxTv_wgx05w1_Args112 = new Object[] {(short)5,"","","","","","",AV97Programa} ;
						args = gxTv_wgx05w1_Args112 ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (string)args[7] ;
						}
					}
					else
					{
						// GX_I runs from 1 to 20, so indexes 0 to 19 of AV87Mensagens are cleared,
						// with refreshArray after each write. Entries the code does not set below
						// therefore reach wcm08h2 as empty strings.
						GX_I = 1;
						while ( ! (GX_I>20) )
						{
							AV87Mensagens[GX_I-1] = "";
							refreshArray("Mensagens") ;
							GX_I = (int)(GX_I+1);
						}
						// Entries 0 to 3 hold the message lines. Entries 16 and 19 are set to "S"
						// and "N", and 17 and 18 are left empty. Entry 19 starts as "N" and is the
						// one checked after the dialog, so the answer counts as no unless wcm08h2
						// changes it.
						AV87Mensagens[0] = "* A T E N Ç Ã O *";
						refreshArray("Mensagens") ;
						AV87Mensagens[1] = "EXCLUIR ORÇAMENTOS DE 1 ANO ATRÁS ?";
						refreshArray("Mensagens") ;
						AV87Mensagens[2] = "(Os Abertos Permanecerão)";
						refreshArray("Mensagens") ;
						AV87Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
						refreshArray("Mensagens") ;
						AV87Mensagens[16] = "S";
						refreshArray("Mensagens") ;
						AV87Mensagens[17] = "";
						refreshArray("Mensagens") ;
						AV87Mensagens[18] = "";
						refreshArray("Mensagens") ;
						AV87Mensagens[19] = "N";
						refreshArray("Mensagens") ;
						// The whole array travels as the single slot. AV87Mensagens is replaced by
						// the returned array only when args comes back with exactly one element;
						// otherwise entry 19 is still "N" and the else branch runs.
						Object[] gxTv_wgx05w1_Args113 = new Object[] {AV87Mensagens} ;
						args = gxTv_wgx05w1_Args113 ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV87Mensagens = (String[])args[0] ;
						}
						// Trim lets a padded answer count. For example, "S   " trims to "S" and
						// runs pcr45a1, while "N" or "" goes to the code-2 call.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
						{
							// pcr45a1 receives A26CMFilCod rather than AV78FilCod. The value it
							// returns in slot 1 is written into the CMFilCod of the current
							// subfile element, unless the subfile is loading.
							Object[] gxTv_wgx05w1_Args114 = new Object[] {AV74Ec,A26CMFilCod,AV111UsuNom} ;
							args = gxTv_wgx05w1_Args114 ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV74Ec = (short)args[0] ;
								A26CMFilCod = (short)args[1] ;
								AV111UsuNom = (string)args[2] ;
							}
							((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
							if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
							{
								((subwgx05w1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
							if (subSf1_mustRepaint)
							{
								((com.genexus.ui.GXSubfileBase)subSf1).repaint();
								subSf1_mustRepaint = false;
							}
							Object[] gxTv_wgx05w1_Args115 = new Object[] {(short)10,"","","","","","",AV97Programa} ;
							args = gxTv_wgx05w1_Args115 ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV97Programa = (string)args[7] ;
							}
							// GXRefresh runs only on this path, after pcr45a1 and the code-10
							// wcm08h1 call. The declined path and the other branches do not
							// refresh.
							GXRefresh();
						}
						else
						{
							Object[] gxTv_wgx05w1_Args116 = new Object[] {(short)2,"","","","","","",AV97Programa} ;
							args = gxTv_wgx05w1_Args116 ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV97Programa = (string)args[7] ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same access gate as E70V1HE2, with the program name "TTCR19H". When access is
		/// granted and wcm0a returns "S", it opens ttcr19h instead of showing a confirmation
		/// dialog.
		/// </summary>
		protected void E71V1HE2( )
		{
			eventLevelContext();
			AV106SGPrgNom = "TTCR19H";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV106SGPrgNom,AV111UsuNom,AV5Acesso_OK} ;
				args = gxTv_wgx05w1_Args ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)args[0] ;
					AV106SGPrgNom = (string)args[1] ;
					AV111UsuNom = (string)args[2] ;
					AV5Acesso_OK = (string)args[3] ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					Object[] gxTv_wgx05w1_Args117 = new Object[] {AV74Ec,"",AV26CMUsuFun} ;
					args = gxTv_wgx05w1_Args117 ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV74Ec = (short)args[0] ;
						AV26CMUsuFun = (string)args[2] ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
					if ( StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 )
					{
						Object[] gxTv_wgx05w1_Args118 = new Object[] {(short)5,"","","","","","",AV97Programa} ;
						args = gxTv_wgx05w1_Args118 ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (string)args[7] ;
						}
					}
					else
					{
						// ttcr19h gets the four header values and returns them in the same slots.
						// The controls are updated from them even if the array length differs.
						Object[] gxTv_wgx05w1_Args119 = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,AV111UsuNom} ;
						args = gxTv_wgx05w1_Args119 ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV74Ec = (short)args[0] ;
							AV78FilCod = (short)args[1] ;
							AV20CMEmpNomFa = (string)args[2] ;
							AV111UsuNom = (string)args[3] ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
						((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
						((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
						// After ttcr19h, the handler calls cleanup() when canCleanup() allows it
						// and then returns, so the eventLevelResetContext() at the end is not
						// reached on this path.
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
			}
			// Reached when S122 leaves returnInSub unset, when evlavo07a gives an AV5Acesso_OK
			// other than "S", or when wcm0a gives an AV26CMUsuFun other than "S" (after the code-5
			// wcm08h1 call).
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcm0b with "N" in slot 0. It returns a user name in slot 1 and a message in slot
		/// 2. pcr30c runs only when that name compares equal to "SUPERVISOR". Any other name,
		/// including an empty one, shows Gx_msg instead.
		/// </summary>
		protected void E72V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {"N",AV110UsrNomAux,Gx_msg} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV110UsrNomAux = (string)args[1] ;
				Gx_msg = (string)args[2] ;
			}
			if ( StringUtil.StrCmp(AV110UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// pcr30c receives only AV74Ec, which is written back to edtavEc if the array keeps
				// one element.
				Object[] gxTv_wgx05w1_Args122 = new Object[] {AV74Ec} ;
				args = gxTv_wgx05w1_Args122 ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr30c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV74Ec = (short)args[0] ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
				// The code-10 wcm08h1 call here carries AV134Pgmname in slot 7, not AV97Programa.
				// Its returned value is shown in edtavPgmname.
				Object[] gxTv_wgx05w1_Args120 = new Object[] {(short)10,"","","","","","",AV134Pgmname} ;
				args = gxTv_wgx05w1_Args120 ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV134Pgmname = (string)args[7] ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV134Pgmname) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02yi with the record's A25CMEmpCod and A26CMFilCod rather than AV74Ec and
		/// AV78FilCod. Slots 0, 1, 4 and 5 are sent only, and only slots 2, 3 and 6 are read back.
		/// The returned date goes into the current subfile element unless the subfile is loading.
		/// </summary>
		protected void E73V1HE2( )
		{
			eventLevelContext();
			Object[] gxTv_wgx05w1_Args = new Object[] {A25CMEmpCod,A26CMFilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,(short)0,0L,AV111UsuNom} ;
			args = gxTv_wgx05w1_Args ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yi", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV20CMEmpNomFa = (string)args[2] ;
				A3566CROrcDtaHo = (DateTime)args[3] ;
				AV111UsuNom = (string)args[6] ;
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwgx05w1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			if (subSf1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E74V1HE2( )
		{
			eventLevelContext();
			// wgx05w3 is created directly and takes ref parameters, so there is no array and no
			// length check; every argument can be changed by the call. Only AV74Ec, AV78FilCod,
			// AV20CMEmpNomFa, AV116V1 and AV111UsuNom are then pushed to controls, and the other
			// ref variables are updated without being shown here.
			new GeneXus.Programs.wgx05w3(context     ,remoteHandle   ,base.context).execute( ref  AV74Ec, ref  AV78FilCod, ref  AV20CMEmpNomFa, ref  AV57CROrcDtaHor, ref  AV59CRPtmCod, ref  AV83LctCRPtm, ref  AV30CRCliCod, ref  AV31CRCliDes, ref  AV28CPMovDta, ref  AV29CPMovSeq, ref  AV116V1, ref  AV111UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV116V1)) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Uses the same access gate as E70V1HE2, with the program name "WCR02YI1". Here
		/// evlavo07a's answer alone decides whether wcr02yi1 opens, and there is no wcm0a step.
		/// </summary>
		protected void E75V1HE2( )
		{
			eventLevelContext();
			AV106SGPrgNom = "WCR02YI1";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				Object[] gxTv_wgx05w1_Args = new Object[] {AV74Ec,AV106SGPrgNom,AV111UsuNom,AV5Acesso_OK} ;
				args = gxTv_wgx05w1_Args ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)args[0] ;
					AV106SGPrgNom = (string)args[1] ;
					AV111UsuNom = (string)args[2] ;
					AV5Acesso_OK = (string)args[3] ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// wcr02yi1 is opened only after evlavo07a grants access for "WCR02YI1". Slots 3
					// and 4 go in as 0L and an empty string and are not read back.
					Object[] gxTv_wgx05w1_Args121 = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,0L,"",AV111UsuNom} ;
					args = gxTv_wgx05w1_Args121 ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yi1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					// If wcr02yi1 returns an array of length 6, slots 0 to 2 and 5 are copied back
					// and shown. Slots 3 and 4 are ignored.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV74Ec = (short)args[0] ;
						AV78FilCod = (short)args[1] ;
						AV20CMEmpNomFa = (string)args[2] ;
						AV111UsuNom = (string)args[5] ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV74Ec)) ;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV78FilCod)) ;
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa) ;
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom) ;
				}
			}
			eventLevelResetContext();
		}

	}

}
