/*
 * Event handlers for a GXTransaction screen whose grid is the subfile subSf1, run for changes to
 * the current grid row and for key presses. E26GN2 and E27GN2 send CRTrc2OrgP and CRTrc2PreT to
 * evlavo08d8 and write the results back into the current row. E27GN2 also checks the discount
 * those two values imply against AV117Percentual_Maximo and asks for a release. E28GN2, E29GN2 and
 * E15GN2 pass form fields to other programs and show the values they return. Every external call
 * goes through the shared field args, and outputs are copied back only when the returned array has
 * the length that was sent.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System;
using System.Runtime.Remoting;
using System.Data.Common;
using System.Data.Odbc;
namespace GeneXus.Programs
{
	public partial class ttcr13a1 : GXTransaction
	{
	   /// <summary>
	   /// Runs evlavo08d8 for the current row when AV79CRTrc2CodChaAux is still empty and
	   /// CRTrc2PreT is zero, or when the code held there differs from CRTrc2CodC or CRTrc2PreT is
	   /// zero.
	   /// </summary>
	   protected void E26GN2( )
	   {
		  eventLevelContext();
		  // An empty AV79CRTrc2CodChaAux means no code has been stored yet, so the current
		  // CRTrc2CodC is stored before the zero-price test.
		  if (StringUtil.StrCmp(AV79CRTrc2CodChaAux, "")==0)
		  {
			 AV79CRTrc2CodChaAux = A8440CRTrc2CodC;
			 if (System.Convert.ToDecimal(0) == A3721CRTrc2PreT)
			 {
				object[] __GXV7 = new object[2];
				__GXV7[0] = (System.Decimal)(A3725CRTrc2OrgP) ;
				__GXV7[1] = (System.Decimal)(A3721CRTrc2PreT) ;
				args = __GXV7;
				// Both decimals go in by position and come back at the same positions: index 0 is
				// CRTrc2OrgP and index 1 is CRTrc2PreT.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the array is null or has a different length, the attributes keep their old
				// values, but they are still written to the row below.
				if ( args != null && args.Length == 2 )
				{
					A3725CRTrc2OrgP = (decimal)args[0];
					A3721CRTrc2PreT = (decimal)args[1];
				}
				// Grid cells are written only outside a subfile load, so a row that is being
				// filled from data is not overwritten.
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2OrgP((decimal)(A3725CRTrc2OrgP));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2PreT((decimal)(A3721CRTrc2PreT));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The flag lets both cell updates share one repaint, and resetting it keeps the
				// next event from repainting for nothing.
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			 }
		  }
		  else
		  {
			 // Unlike the first-time branch, this one also runs when the stored code still
			 // matches, provided CRTrc2PreT is zero.
			 if (( StringUtil.StrCmp(AV79CRTrc2CodChaAux, A8440CRTrc2CodC) != 0 ) || (A3721CRTrc2PreT == System.Convert.ToDecimal(0) ))
			 {
				object[] __GXV8 = new object[2];
				__GXV8[0] = (System.Decimal)(A3725CRTrc2OrgP) ;
				__GXV8[1] = (System.Decimal)(A3721CRTrc2PreT) ;
				args = __GXV8;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					A3725CRTrc2OrgP = (decimal)args[0];
					A3721CRTrc2PreT = (decimal)args[1];
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2OrgP((decimal)(A3725CRTrc2OrgP));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2PreT((decimal)(A3721CRTrc2PreT));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			 }
		  }
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// Checks the discount when AV52Controlar_Alterar_Preco is "S", then runs the same
	   /// evlavo08d8 refresh as E26GN2, passing CRTrc2PreT first and CRTrc2OrgP second.
	   /// </summary>
	   protected void E27GN2( )
	   {
		  eventLevelContext();
		  // Shows a trace message only when AV89Debug is "1".
		  if (StringUtil.StrCmp(AV89Debug, "1") == 0)
		  {
			 com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 364 ");
		  }
		  if (StringUtil.StrCmp(AV52Controlar_Alterar_Preco, "S") == 0)
		  {
			 // A zero CRTrc2OrgP would make the division below throw, so the percentage is set to
			 // 0 and no dialog follows.
			 if (A3725CRTrc2OrgP == System.Convert.ToDecimal(0))
			 {
				AV83CRTrc2PerCal = 0;
			 }
			 else
			 {
				// The percentage is one minus the price ratio, times 100. For example, CRTrc2OrgP
				// 50 and CRTrc2PreT 40 give (1 - 0.8) * 100 = 20.
				AV83CRTrc2PerCal = (((decimal)(1)-A3721CRTrc2PreT/ (decimal)(A3725CRTrc2OrgP))*100);
			 }
			 // With a maximum of 15, the 20 above is greater and the dialog opens. A value exactly
			 // equal to the maximum passes.
			 if ( AV83CRTrc2PerCal > AV117Percentual_Maximo )
			 {
				// All 20 message slots are cleared first so that text from an earlier dialog does
				// not show. refreshArray is called after each write.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
				   AV113Mensagens[GX_I-1] = "";
				   refreshArray("Mensagens");
				   GX_I = (int)(GX_I+1);
				}
				AV113Mensagens[0] = "* A T E N Ç Ã O * % DESCONTO EXCEDEU O PERMITIDO"+"";
				refreshArray("Mensagens");
				// The maximum is formatted 10 wide with 2 decimals and the achieved percentage 6
				// wide with 2 decimals.
				AV113Mensagens[1] = "PERMITIDO: "+StringUtil.Str( AV117Percentual_Maximo, 10, 2)+"";
				refreshArray("Mensagens");
				AV113Mensagens[2] = "REALIZADO: "+StringUtil.Str( AV83CRTrc2PerCal, 6, 2)+"";
				refreshArray("Mensagens");
				AV113Mensagens[3] = "[SIM] - LIBERAR (SUPERVISOR)             [NÃO] - CANCELAR"+"";
				refreshArray("Mensagens");
				// Slots 0 to 3 carry the text lines, slot 15 the program name, and slots 16 to 18
				// are cleared. Slot 19 starts as "N" and holds the answer that comes back.
				AV113Mensagens[15] = AV151Pgmname+"";
				refreshArray("Mensagens");
				AV113Mensagens[16] = "";
				refreshArray("Mensagens");
				AV113Mensagens[17] = "";
				refreshArray("Mensagens");
				AV113Mensagens[18] = "";
				refreshArray("Mensagens");
				AV113Mensagens[19] = "N"+"";
				refreshArray("Mensagens");
				object[] __GXV12 = new object[1];
				__GXV12[0] = (String[])AV113Mensagens ;
				args = __GXV12;
				// wcm08h2 gets the whole message array and may return a changed one. Only slot 19
				// is read afterwards.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV113Mensagens = (String[])args[0];
				}
				// A trimmed "S" in slot 19 counts as yes. Any other value moves focus to grid
				// column 2.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV113Mensagens[19]), "S") == 0 )
				{
					if (StringUtil.StrCmp(AV89Debug, "1") == 0)
					{
						com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 381 ");
					}
					object[] __GXV13 = new object[3];
					__GXV13[0] = (short)(AV92Ec) ;
					__GXV13[1] = "" ;
					__GXV13[2] = (String)(AV48CMUsuFun) ;
					args = __GXV13;
					// wcm0a returns AV92Ec and AV48CMUsuFun, while its second argument is a
					// constant empty string. AV92Ec is then shown in its field.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV92Ec = (short)args[0];
						AV48CMUsuFun = (String)args[2];
					}
					edtavEc.setValue( AV92Ec );
					// A "G" user is refused unless AV99Gerente_Libera is "S". Any user other than
					// "G" or "S" is refused in the next branch. An "S" user, or a "G" user when
					// AV99Gerente_Libera is "S", gets no message.
					if ( StringUtil.StrCmp(AV48CMUsuFun, "G") == 0 && StringUtil.StrCmp(AV99Gerente_Libera, "S") != 0 )
					{
						object[] __GXV14 = new object[8];
						__GXV14[0] = (short)(99) ;
						__GXV14[1] = "" ;
						__GXV14[2] = "GERENTE NÃO AUTORIZADO A LIBERAR" ;
						__GXV14[3] = "ESSA TROCA" ;
						__GXV14[4] = "(Gerente Não Habilitado nos Parâmetros)" ;
						__GXV14[5] = "" ;
						__GXV14[6] = "" ;
						__GXV14[7] = (String)(AV151Pgmname) ;
						args = __GXV14;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV151Pgmname = (String)args[7];
						}
						edtavPgmname.setValue( AV151Pgmname );
						// After a refusal, focus goes back to grid column 2.
						setFocus(((GXSubfileBase)subSf1).getColumn(2));
					}
					else if ( ( StringUtil.StrCmp(AV48CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV48CMUsuFun, "S") != 0 ) )
					{
						// Every wcm08h1 call in this document uses the same 8-slot layout: a
						// number, six text lines and the program name, which is the only value
						// read back.
						object[] __GXV15 = new object[8];
						__GXV15[0] = (short)(99) ;
						__GXV15[1] = "" ;
						__GXV15[2] = "NÃO FOI INFORMADO SENHA" ;
						__GXV15[3] = "DO GERENTE OU DO SUPERVISOR" ;
						__GXV15[4] = "" ;
						__GXV15[5] = "" ;
						__GXV15[6] = "" ;
						__GXV15[7] = (String)(AV151Pgmname) ;
						args = __GXV15;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV151Pgmname = (String)args[7];
						}
						edtavPgmname.setValue( AV151Pgmname );
						setFocus(((GXSubfileBase)subSf1).getColumn(2));
					}
				}
				else
				{
					setFocus(((GXSubfileBase)subSf1).getColumn(2));
				}
			 }
		  }
		  // This refresh runs whether or not the discount check passed.
		  if (StringUtil.StrCmp(AV79CRTrc2CodChaAux, "")==0)
		  {
			 AV79CRTrc2CodChaAux = A8440CRTrc2CodC;
			 if (System.Convert.ToDecimal(0) == A3721CRTrc2PreT)
			 {
				object[] __GXV17 = new object[2];
				__GXV17[0] = (System.Decimal)(A3721CRTrc2PreT) ;
				__GXV17[1] = (System.Decimal)(A3725CRTrc2OrgP) ;
				args = __GXV17;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					A3721CRTrc2PreT = (decimal)args[0];
					A3725CRTrc2OrgP = (decimal)args[1];
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2PreT((decimal)(A3721CRTrc2PreT));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2OrgP((decimal)(A3725CRTrc2OrgP));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			 }
		  }
		  else
		  {
			 // Unlike E26GN2, this branch runs only when the code has changed, not when CRTrc2PreT
			 // is zero.
			 if ( StringUtil.StrCmp(AV79CRTrc2CodChaAux, A8440CRTrc2CodC) != 0 )
			 {
				object[] __GXV18 = new object[2];
				__GXV18[0] = (System.Decimal)(A3721CRTrc2PreT) ;
				__GXV18[1] = (System.Decimal)(A3725CRTrc2OrgP) ;
				args = __GXV18;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					A3721CRTrc2PreT = (decimal)args[0];
					A3725CRTrc2OrgP = (decimal)args[1];
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2PreT((decimal)(A3721CRTrc2PreT));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRTrc2OrgP((decimal)(A3725CRTrc2OrgP));
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			 }
		  }
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// Sends the client code and description to ppd03c with the fixed flag "C", and shows any
	   /// message it returns.
	   /// </summary>
	   protected void E28GN2( )
	   {
		  eventLevelContext();
		  // Runs in update mode, or in any mode when AV134UsaBD is not "S".
		  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV134UsaBD, "S") != 0 ) )
		  {
			 if (StringUtil.StrCmp(AV89Debug, "1") == 0)
			 {
				com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 244 ");
			 }
			 // A client code of zero skips the call entirely.
			 if ( A3704CRTrc1CliC != 0 )
			 {
				// Gx_msg is cleared first, so only text set by ppd03c leads to the message and
				// cleanup.
				Gx_msg = "";
				object[] __GXV19 = new object[6];
				__GXV19[0] = (short)(A25CMEmpCod) ;
				__GXV19[1] = (short)(A26CMFilCod) ;
				__GXV19[2] = (long)(A3704CRTrc1CliC) ;
				__GXV19[3] = (String)(A3705CRTrc1CliD) ;
				__GXV19[4] = "C" ;
				__GXV19[5] = (String)(Gx_msg) ;
				args = __GXV19;
				ClassLoader.Execute("fldout4","GeneXus.Programs.ppd03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3704CRTrc1CliC = (long)args[2];
					A3705CRTrc1CliD = (String)args[3];
					Gx_msg = (String)args[5];
				}
				edtCRTrc1CliC.setValue( A3704CRTrc1CliC );
				edtCRTrc1CliD.setValue( A3705CRTrc1CliD );
				if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
				{
					com.genexus.GXutil.msg( me(), Gx_msg);
					// A non-empty message ends the event through cleanup when that is allowed.
					// returnInSub is set first.
					if ( canCleanup() )
					{
					  returnInSub = true;
					  cleanup();
					}
				}
			 }
		  }
	   }

	   /// <summary>
	   /// Chooses the movement sequence and kit flag, refreshes the grid, then always calls pcr27d
	   /// and shows CRTrc1CliA.
	   /// </summary>
	   protected void E29GN2( )
	   {
		  eventLevelContext();
		  if (StringUtil.StrCmp(AV89Debug, "1") == 0)
		  {
			 com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 256 ");
		  }
		  // && binds tighter than ||, so this reads as (CRTrc1MovS != 0 and CRTrc1ProK == 0) or
		  // AV63CRMovSeq_Aux != 0.
		  if ( ( A3703CRTrc1MovS != 0 ) && ( A6775CRTrc1ProK == 0 ) || ( AV63CRMovSeq_Aux != 0 ) )
		  {
			 // A non-zero AV63CRMovSeq_Aux takes priority over CRTrc1MovS.
			 if ( AV63CRMovSeq_Aux != 0 )
			 {
				AV73CRTrc1MovSeq = AV63CRMovSeq_Aux;
			 }
			 else
			 {
				AV73CRTrc1MovSeq = A3703CRTrc1MovS;
			 }
			 // AV102Kit is "S" whenever AV123PrmCEProCod is non-zero, and empty otherwise.
			 if ( AV123PrmCEProCod != 0 )
			 {
				AV102Kit = "S";
			 }
			 else
			 {
				AV102Kit = "";
			 }
			 // When AV33CEProPAg is "S", the method returns before the grid refresh and before
			 // pcr27d runs.
			 if ( StringUtil.StrCmp(AV33CEProPAg, "S") == 0 )
			 {
				if ( canCleanup() )
				{
				  returnInSub = true;
				  cleanup();
				}
				return;
			 }
			 subSf1.refresh();
		  }
		  // Slot 4 is a constant 0 and slot 6 an empty string. Neither is read back.
		  object[] __GXV21 = new object[8];
		  __GXV21[0] = (short)(A25CMEmpCod) ;
		  __GXV21[1] = (short)(A26CMFilCod) ;
		  __GXV21[2] = (DateTime)(AV60CRMovDta) ;
		  __GXV21[3] = (int)(AV62CRMovSeq) ;
		  __GXV21[4] = (short)(0) ;
		  __GXV21[5] = (long)(A8441CRTrc1CliA) ;
		  __GXV21[6] = "" ;
		  __GXV21[7] = (String)(Gx_msg) ;
		  args = __GXV21;
		  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27d", new Object[] {context, remoteHandle, base.context}, "execute", args);
		  if ( args != null && args.Length == 8 )
		  {
			 A25CMEmpCod = (short)args[0];
			 A26CMFilCod = (short)args[1];
			 AV60CRMovDta = (DateTime)args[2];
			 AV62CRMovSeq = (int)args[3];
			 A8441CRTrc1CliA = (long)args[5];
			 Gx_msg = (String)args[7];
		  }
		  edtCRTrc1CliA.setValue( A8441CRTrc1CliA );
	   }

	   /// <summary>
	   /// Handles the confirm key. It works only with the cursor on the item field, and a confirmed
	   /// answer sets AV93EftLct to "S" and ends the event.
	   /// </summary>
	   protected void E15GN2( )
	   {
		  eventLevelContext();
		  // With the cursor anywhere else, the else branch shows a wcm08h1 message instead.
		  if ( GXCursor("A3736CRTrc2Item") )
		  {
			 object[] __GXV23 = new object[4];
			 __GXV23[0] = (short)(A25CMEmpCod) ;
			 __GXV23[1] = (short)(A26CMFilCod) ;
			 __GXV23[2] = (String)(Gx_msg) ;
			 __GXV23[3] = (String)(AV137UsuNom) ;
			 args = __GXV23;
			 // evlavo07c may return a message and a user name. The name is shown even if a message
			 // follows.
			 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			 if ( args != null && args.Length == 4 )
			 {
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				Gx_msg = (String)args[2];
				AV137UsuNom = (String)args[3];
			 }
			 edtavUsunom.setValue( AV137UsuNom );
			 // A non-blank message stops the event before any date or time check.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			 {
				com.genexus.GXutil.msg( me(), Gx_msg);
				if ( canCleanup() )
				{
				  returnInSub = true;
				  cleanup();
				}
				return;
			 }
			 else
			 {
				// An unset date (DateTime.MinValue) or a blank time produces an error message and
				// no dialog.
				if ( ( A3513CRTrc1Dta == DateTime.MinValue ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3514CRTrc1Hor)) ) )
				{
				   com.genexus.GXutil.msg( me(), "* E R R O * Data ou Hora inválidas !!!");
				}
				else
				{
				   // Reset to a single space so that only a confirmed answer leaves it as "S".
				   AV93EftLct = " ";
				   // CRTrc1EftL equal to "S" means the record is already processed, so a wcm08h1
				   // notice is shown instead of the dialog.
				   if ( StringUtil.StrCmp(A3701CRTrc1EftL, "S") == 0 )
				   {
					  object[] __GXV25 = new object[8];
					  __GXV25[0] = (short)(99) ;
					  __GXV25[1] = "" ;
					  __GXV25[2] = "TROCA JÁ REALIZADA !!!" ;
					  __GXV25[3] = "" ;
					  __GXV25[4] = "" ;
					  __GXV25[5] = "" ;
					  __GXV25[6] = "" ;
					  __GXV25[7] = (String)(AV151Pgmname) ;
					  args = __GXV25;
					  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					  if ( args != null && args.Length == 8 )
					  {
						 AV151Pgmname = (String)args[7];
					  }
					  edtavPgmname.setValue( AV151Pgmname );
				   }
				   else
				   {
					  // Unlike the discount dialog, this one sets slot 16 to "S", slot 18 to
					  // "AZUL" and slot 19 to "S" before the call.
					  GX_I = 1;
					  while ( GX_I <= 20 )
					  {
						 AV113Mensagens[GX_I-1] = "";
						 refreshArray("Mensagens");
						 GX_I = (int)(GX_I+1);
					  }
					  AV113Mensagens[0] = "ATENÇÃO"+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[1] = "DESEJA REALIZAR A TROCA ?"+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[2] = ""+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR"+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[15] = AV151Pgmname+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[16] = "S"+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[17] = ""+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[18] = "AZUL"+"";
					  refreshArray("Mensagens");
					  AV113Mensagens[19] = "S"+"";
					  refreshArray("Mensagens");
					  object[] __GXV28 = new object[1];
					  __GXV28[0] = (String[])AV113Mensagens ;
					  args = __GXV28;
					  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					  if ( args != null && args.Length == 1 )
					  {
						 AV113Mensagens = (String[])args[0];
					  }
					  // Only a trimmed "S" in slot 19 counts as confirmation.
					  if ( StringUtil.StrCmp(StringUtil.Trim( AV113Mensagens[19]), "S") == 0 )
					  {
						 AV93EftLct = "S";
						 if ( canCleanup() )
						 {
						   returnInSub = true;
						   cleanup();
						 }
						 return;
					  }
					  else
					  {
						 // A declined dialog calls wcm08h1 with 2 and no text, and AV93EftLct
						 // stays a single space.
						 object[] __GXV29 = new object[8];
						 __GXV29[0] = (short)(2) ;
						 __GXV29[1] = "" ;
						 __GXV29[2] = "" ;
						 __GXV29[3] = "" ;
						 __GXV29[4] = "" ;
						 __GXV29[5] = "" ;
						 __GXV29[6] = "" ;
						 __GXV29[7] = (String)(AV151Pgmname) ;
						 args = __GXV29;
						 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						 if ( args != null && args.Length == 8 )
						 {
							AV151Pgmname = (String)args[7];
						 }
						 edtavPgmname.setValue( AV151Pgmname );
					  }
				   }
				}
			 }
		  }
		  else
		  {
			 object[] __GXV30 = new object[8];
			 __GXV30[0] = (short)(99) ;
			 __GXV30[1] = "SOMENTE É POSSÍVEL APERTAR O F2" ;
			 __GXV30[2] = "COM O CURSOR SOBRE O CAMPO ITEM !!!" ;
			 __GXV30[3] = "" ;
			 __GXV30[4] = "" ;
			 __GXV30[5] = "" ;
			 __GXV30[6] = "" ;
			 __GXV30[7] = (String)(AV151Pgmname) ;
			 args = __GXV30;
			 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			 if ( args != null && args.Length == 8 )
			 {
				AV151Pgmname = (String)args[7];
			 }
			 edtavPgmname.setValue( AV151Pgmname );
		  }
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// Sets AV146F4 to "S" before S122 runs. If S122 sets returnInSub, the event ends through
	   /// cleanup where allowed.
	   /// </summary>
	   protected void E19GN2( )
	   {
		  eventLevelContext();
		  AV146F4 = "S";
		  S122( ) ;
		  if ( returnInSub )
		  {
			 if ( canCleanup() )
			 {
			   returnInSub = true;
			   cleanup();
			 }
			 return;
		  }
		  eventLevelResetContext();
	   }
	}

}
