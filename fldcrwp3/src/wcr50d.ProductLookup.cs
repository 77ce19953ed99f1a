/*
 * Event handlers and one subroutine of the wcr50d work panel, each built from calls to other
 * programs loaded by folder and class name through ClassLoader.Execute. Every call fills the
 * shared args field, passes context, remoteHandle and base.context as constructor arguments, and
 * copies chosen positions of args back into the panel's AV fields only when args comes back
 * non-null with the expected length. E150VFZ2 and E151VFZ2 open a further program only after wcm0b
 * returns the name SUPERVISOR. E152VFZ2 and E153VFZ2 pick a list entry by the number wce08j1
 * returns and write it through evlavo04i2. S802 scans the first AV83PosVet list entries and
 * reports each one whose flag character is N.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using com.genexus;
	public partial class wcr50d : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Supervisor-gated handler: wcm0b is asked first, and only when it returns the name
		/// SUPERVISOR does the handler run ttcm03c between two evlavo67a calls and refresh the
		/// company, branch and company-name edit fields from its results.
		/// </summary>
		protected void E150VFZ2( )
		{
			eventLevelContext();
			// The args field is shared by every call in this class, so it must be assigned just
			// before each Execute and read just after, before the next call replaces it.
			wcr50d g= this;
			object[] e = new object[3];
			e[0] = "N";
			e[1] = AV375UsrNomAux;
			e[2] = Gx_msg;
			g.args = e;
			string h= "fldcmwp" ;
			string i= "GeneXus.Programs.wcm0b" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( h, i , e , "execute" , args);
			// Outputs are read back only when args still holds three entries; otherwise
			// AV375UsrNomAux and Gx_msg keep their prior values and the comparison below uses
			// those.
			if ( args != null && args.Length == 3 )
			{
				AV375UsrNomAux = (String)args[1];
				Gx_msg = (String)args[2];
			}
			// Any name other than SUPERVISOR shows the message wcm0b returned in Gx_msg and leaves
			// the fields untouched.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV375UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( (Object)(me()), Gx_msg);
			}
			else
			{
				wcr50d k= this;
				e = new object[11];
				// evlavo67a is called with 3 here and with 2 after ttcm03c returns, so the two
				// calls bracket the inner program; the ten empty strings fill its remaining
				// positions.
				e[0] = (Int16)3;
				e[1] = "";
				e[2] = "";
				e[3] = "";
				e[4] = "";
				e[5] = "";
				e[6] = "";
				e[7] = "";
				e[8] = "";
				e[9] = "";
				e[10] = "";
				k.args = e;
				string l= "fldcmpro" ;
				string m= "GeneXus.Programs.evlavo67a" ;
				e = new object[3];
				e[0] = context;
				e[1] = remoteHandle;
				e[2] = base.context;
				GeneXus.Metadata.ClassLoader.Execute( l, m , e , "execute" , args);
				if ( args != null && args.Length == 11 )
				{
				}
				wcr50d o= this;
				e = new object[5];
				e[0] = AV17CMEmpCod;
				e[1] = AV18CMFilCod;
				e[2] = AV31CMEmpNomFa;
				// The fixed text WCR50A goes in position 3 and is not read back; only positions 0,
				// 1, 2 and 4 are copied to fields.
				e[3] = "WCR50A";
				e[4] = AV226CMUsuNom;
				o.args = e;
				string p= "fldcmtrn" ;
				string q= "GeneXus.Programs.ttcm03c" ;
				e = new object[3];
				e[0] = context;
				e[1] = remoteHandle;
				e[2] = base.context;
				GeneXus.Metadata.ClassLoader.Execute( p, q , e , "execute" , args);
				if ( args != null && args.Length == 5 )
				{
					AV17CMEmpCod = (Int16)args[0];
					AV18CMFilCod = (Int16)args[1];
					AV31CMEmpNomFa = (String)args[2];
					AV226CMUsuNom = (String)args[4];
				}
				((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue(AV17CMEmpCod);
				((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue(AV18CMFilCod);
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV31CMEmpNomFa);
				wcr50d s= this;
				e = new object[11];
				e[0] = (Int16)2;
				e[1] = "";
				e[2] = "";
				e[3] = "";
				e[4] = "";
				e[5] = "";
				e[6] = "";
				e[7] = "";
				e[8] = "";
				e[9] = "";
				e[10] = "";
				s.args = e;
				string t= "fldcmpro" ;
				string u= "GeneXus.Programs.evlavo67a" ;
				e = new object[3];
				e[0] = context;
				e[1] = remoteHandle;
				e[2] = base.context;
				GeneXus.Metadata.ClassLoader.Execute( t, u , e , "execute" , args);
				if ( args != null && args.Length == 11 )
				{
				}
				// The supervisor branch returns here whether or not cleanup ran, so
				// eventLevelResetContext at the end runs only on the non-supervisor path.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Same gate and bracketing as E150VFZ2, but the inner program is wcm01a, all five of its
		/// positions are copied back, including AV32V1, and the user-name edit field is refreshed
		/// as well.
		/// </summary>
		protected void E151VFZ2( )
		{
			eventLevelContext();
			wcr50d g= this;
			object[] e = new object[3];
			e[0] = "N";
			e[1] = AV375UsrNomAux;
			e[2] = Gx_msg;
			g.args = e;
			string h= "fldcmwp" ;
			string i= "GeneXus.Programs.wcm0b" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( h, i , e , "execute" , args);
			if ( args != null && args.Length == 3 )
			{
				AV375UsrNomAux = (String)args[1];
				Gx_msg = (String)args[2];
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV375UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( (Object)(me()), Gx_msg);
			}
			else
			{
				wcr50d k= this;
				e = new object[11];
				e[0] = (Int16)3;
				e[1] = "";
				e[2] = "";
				e[3] = "";
				e[4] = "";
				e[5] = "";
				e[6] = "";
				e[7] = "";
				e[8] = "";
				e[9] = "";
				e[10] = "";
				k.args = e;
				string l= "fldcmpro" ;
				string m= "GeneXus.Programs.evlavo67a" ;
				e = new object[3];
				e[0] = context;
				e[1] = remoteHandle;
				e[2] = base.context;
				GeneXus.Metadata.ClassLoader.Execute( l, m , e , "execute" , args);
				if ( args != null && args.Length == 11 )
				{
				}
				wcr50d o= this;
				e = new object[5];
				e[0] = AV17CMEmpCod;
				e[1] = AV18CMFilCod;
				e[2] = AV31CMEmpNomFa;
				e[3] = AV32V1;
				e[4] = AV228UsuNom;
				o.args = e;
				string p= "fldcmwp" ;
				string q= "GeneXus.Programs.wcm01a" ;
				e = new object[3];
				e[0] = context;
				e[1] = remoteHandle;
				e[2] = base.context;
				GeneXus.Metadata.ClassLoader.Execute( p, q , e , "execute" , args);
				if ( args != null && args.Length == 5 )
				{
					AV17CMEmpCod = (Int16)args[0];
					AV18CMFilCod = (Int16)args[1];
					AV31CMEmpNomFa = (String)args[2];
					AV32V1 = (Int16)args[3];
					AV228UsuNom = (String)args[4];
				}
				((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue(AV17CMEmpCod);
				((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue(AV18CMFilCod);
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV31CMEmpNomFa);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV228UsuNom);
				wcr50d s= this;
				e = new object[11];
				e[0] = (Int16)2;
				e[1] = "";
				e[2] = "";
				e[3] = "";
				e[4] = "";
				e[5] = "";
				e[6] = "";
				e[7] = "";
				e[8] = "";
				e[9] = "";
				e[10] = "";
				s.args = e;
				string t= "fldcmpro" ;
				string u= "GeneXus.Programs.evlavo67a" ;
				e = new object[3];
				e[0] = context;
				e[1] = remoteHandle;
				e[2] = base.context;
				GeneXus.Metadata.ClassLoader.Execute( t, u , e , "execute" , args);
				if ( args != null && args.Length == 11 )
				{
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Asks wce08j1 for a 1-based item number, shows that entry of AV107VListaAux, then writes
		/// the same text to a debug file through three evlavo04i2 calls.
		/// </summary>
		protected void E152VFZ2( )
		{
			eventLevelContext();
			wcr50d g= this;
			object[] e = new object[7];
			e[0] = AV17CMEmpCod;
			e[1] = AV18CMFilCod;
			// Position 2 is the constant 7 and positions 4 and 5 are placeholders; only positions
			// 0, 1, 3 and 6 are copied back.
			e[2] = (Int16)7;
			e[3] = (Int64)AV905AuxNroPro;
			e[4] = "";
			e[5] = (Int64)0;
			e[6] = AV228UsuNom;
			g.args = e;
			string h= "fldcewp" ;
			string i= "GeneXus.Programs.wce08j1" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( h, i , e , "execute" , args);
			if ( args != null && args.Length == 7 )
			{
				AV17CMEmpCod = (Int16)args[0];
				AV18CMFilCod = (Int16)args[1];
				// Position 3 goes out as Int64 and comes back through Convert.ToInt16, so the
				// returned number must fit in a short.
				AV905AuxNroPro = Convert.ToInt16(args[3]);
				AV228UsuNom = (String)args[6];
			}
			((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue(AV17CMEmpCod);
			((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue(AV18CMFilCod);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV228UsuNom);
			// The list is read with the number minus one, so the number must be at least 1 and no
			// larger than the list; for example 3 selects the element at index 2.
			Gx_msg = AV107VListaAux[AV905AuxNroPro - 1];
			com.genexus.GXutil.msg( (Object)(me()), Gx_msg);
			AV844ArquivoTXT = "C:\\TEMP\\DEBUG1.TXT";
			wcr50d k= this;
			e = new object[5];
			// Mode A is sent with the file path and returns the file handle in position 2, which
			// the G and F calls below need, so this call must come first.
			e[0] = "A";
			e[1] = AV844ArquivoTXT;
			e[2] = AV300File;
			e[3] = 0;
			e[4] = "";
			k.args = e;
			string l= "fldcmpro" ;
			string m= "GeneXus.Programs.evlavo04i2" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( l, m , e , "execute" , args);
			if ( args != null && args.Length == 5 )
			{
				AV844ArquivoTXT = (String)args[1];
				AV300File = (Int16)args[2];
			}
			wcr50d o= this;
			e = new object[5];
			// Mode G passes the handle, the number 400 and Gx_msg, and copies position 4 back into
			// Gx_msg after the call.
			e[0] = "G";
			e[1] = AV844ArquivoTXT;
			e[2] = AV300File;
			e[3] = 400;
			e[4] = Gx_msg;
			o.args = e;
			string p= "fldcmpro" ;
			string q= "GeneXus.Programs.evlavo04i2" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( p, q , e , "execute" , args);
			if ( args != null && args.Length == 5 )
			{
				AV844ArquivoTXT = (String)args[1];
				AV300File = (Int16)args[2];
				Gx_msg = (String)args[4];
			}
			wcr50d s= this;
			e = new object[5];
			// Mode F passes only the handle with an empty path; afterwards AV300File holds
			// whatever position 2 returned.
			e[0] = "F";
			e[1] = "";
			e[2] = AV300File;
			e[3] = 0;
			e[4] = "";
			s.args = e;
			string t= "fldcmpro" ;
			string u= "GeneXus.Programs.evlavo04i2" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( t, u , e , "execute" , args);
			if ( args != null && args.Length == 5 )
			{
				AV300File = (Int16)args[2];
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Same steps as E152VFZ2, but the entry comes from AV544VListaAux2 and is written to a
		/// second debug file.
		/// </summary>
		protected void E153VFZ2( )
		{
			eventLevelContext();
			wcr50d g= this;
			object[] e = new object[7];
			e[0] = AV17CMEmpCod;
			e[1] = AV18CMFilCod;
			e[2] = (Int16)7;
			e[3] = (Int64)AV905AuxNroPro;
			e[4] = "";
			e[5] = (Int64)0;
			e[6] = AV228UsuNom;
			g.args = e;
			string h= "fldcewp" ;
			string i= "GeneXus.Programs.wce08j1" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( h, i , e , "execute" , args);
			if ( args != null && args.Length == 7 )
			{
				AV17CMEmpCod = (Int16)args[0];
				AV18CMFilCod = (Int16)args[1];
				AV905AuxNroPro = Convert.ToInt16(args[3]);
				AV228UsuNom = (String)args[6];
			}
			((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue(AV17CMEmpCod);
			((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue(AV18CMFilCod);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV228UsuNom);
			Gx_msg = AV544VListaAux2[AV905AuxNroPro - 1];
			com.genexus.GXutil.msg( (Object)(me()), Gx_msg);
			AV844ArquivoTXT = "C:\\TEMP\\DEBUG2.TXT";
			wcr50d k= this;
			e = new object[5];
			e[0] = "A";
			e[1] = AV844ArquivoTXT;
			e[2] = AV300File;
			e[3] = 0;
			e[4] = "";
			k.args = e;
			string l= "fldcmpro" ;
			string m= "GeneXus.Programs.evlavo04i2" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( l, m , e , "execute" , args);
			if ( args != null && args.Length == 5 )
			{
				AV844ArquivoTXT = (String)args[1];
				AV300File = (Int16)args[2];
			}
			wcr50d o= this;
			e = new object[5];
			e[0] = "G";
			e[1] = AV844ArquivoTXT;
			e[2] = AV300File;
			e[3] = 400;
			e[4] = Gx_msg;
			o.args = e;
			string p= "fldcmpro" ;
			string q= "GeneXus.Programs.evlavo04i2" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( p, q , e , "execute" , args);
			if ( args != null && args.Length == 5 )
			{
				AV844ArquivoTXT = (String)args[1];
				AV300File = (Int16)args[2];
				Gx_msg = (String)args[4];
			}
			wcr50d s= this;
			e = new object[5];
			e[0] = "F";
			e[1] = "";
			e[2] = AV300File;
			e[3] = 0;
			e[4] = "";
			s.args = e;
			string t= "fldcmpro" ;
			string u= "GeneXus.Programs.evlavo04i2" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( t, u , e , "execute" , args);
			if ( args != null && args.Length == 5 )
			{
				AV300File = (Int16)args[2];
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Sets AV30Flag to N if any of the first AV83PosVet entries of AV107VListaAux carries N at
		/// character 90, and shows one error message per such product.
		/// </summary>
		protected void S802( )
		{
			// The loop counter starts at 1 because list entries are read at counter minus one.
			AV92NroAux = 1;
			wcr50d g= this;
			object[] e = new object[11];
			e[0] = (Int16)3;
			e[1] = "";
			e[2] = "";
			e[3] = "";
			e[4] = "";
			e[5] = "";
			e[6] = "";
			e[7] = "";
			e[8] = "";
			e[9] = "";
			e[10] = "";
			g.args = e;
			string h= "fldcmpro" ;
			string i= "GeneXus.Programs.evlavo67a" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( h, i , e , "execute" , args);
			if ( args != null && args.Length == 11 )
			{
			}
			// pce10f gets the company code, AV70CXCxaCheOut and AV9CEProCod plus zero and empty
			// placeholders and a trailing S; only the first three positions are copied back.
			wcr50d k= this;
			e = new object[12];
			e[0] = AV17CMEmpCod;
			e[1] = AV70CXCxaCheOut;
			e[2] = AV9CEProCod;
			e[3] = (Int64)0;
			e[4] = (Int32)(0);
			e[5] = "";
			e[6] = "";
			e[7] = 0m;
			e[8] = 0m;
			e[9] = 0m;
			e[10] = 0m;
			e[11] = "S";
			k.args = e;
			string l= "fldcepro" ;
			string m= "GeneXus.Programs.pce10f" ;
			e = new object[3];
			e[0] = context;
			e[1] = remoteHandle;
			e[2] = base.context;
			GeneXus.Metadata.ClassLoader.Execute( l, m , e , "execute" , args);
			if ( args != null && args.Length == 12 )
			{
				AV17CMEmpCod = (Int16)args[0];
				AV70CXCxaCheOut = (Int16)args[1];
				AV9CEProCod = (Int64)args[2];
			}
			((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue(AV17CMEmpCod);
			((com.genexus.ui.GUIObject)(edtavCxcxacheout)).setValue(AV70CXCxaCheOut);
			// AV30Flag is set to S before the scan and only ever changed to N inside it, so one
			// flagged product is enough; if AV83PosVet is below 1 the loop does not run and the
			// flag stays S.
			AV30Flag = "S";
			while ( ! ( AV92NroAux > AV83PosVet ) )
			{
				AV12Cha100 = AV107VListaAux[(int)((AV92NroAux) - 1)];
				// Characters 1 to 18 of the entry are parsed as the product code, replacing the
				// value pce10f returned; after the loop AV9CEProCod holds the last entry's code.
				AV9CEProCod = (long)(GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Substring( AV12Cha100, 1, 18), "."));
				AV108CRMov4Ite = (int)(AV92NroAux);
				// The description comes from the parallel list AV82VLista at the same index,
				// taking 35 characters from position 6.
				AV10CEProDes = GeneXus.Utils.StringUtil.Substring( AV82VLista[(int)((AV92NroAux) - 1)], 6, 35);
				((com.genexus.ui.GUIObject)(edtavCeprodes)).setValue(AV10CEProDes);
				AV525CEProLibCon = GeneXus.Utils.StringUtil.Substring( AV12Cha100, 90, 1);
				// The scan does not stop at the first N, so with AV83PosVet = 3 and entries 1 and
				// 3 flagged, two messages are shown and AV30Flag ends as N.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV525CEProLibCon, "N") == 0 )
				{
					com.genexus.GXutil.msg( (Object)(me()), "* E R R O * O Produto "+GeneXus.Utils.StringUtil.Trim( AV10CEProDes)+" Não Pode ser Feito Venda Condicional !!!");
					AV30Flag = "N";
				}
				AV92NroAux = (long)(AV92NroAux+1);
			}
		}
	}
}
