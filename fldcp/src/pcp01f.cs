using System;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp01f is in no file of the first commit. Its caller, the supplier transaction ttcp02a ("CHOICES EMPRESA"), gives it
	/// the company and shows the one it gives back. Written in the shortest form that shows: the company prompt gx00m0w
	/// (fldcetrn, CMEmp); the company chosen there, when one is, is given back.
	/// </summary>
	public class pcp01f
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public pcp01f( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_Ec )
		{
			Object[] args = new Object[] {(short)0};
			ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00m0w", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) && ( (short)(args[0]) != 0 ) )
			{
				aP0_Ec = (short)(args[0]);
			}
		}
	}
}
