 
/*
 * Carries one ZS_BZKSBL row as plain properties named after its columns. SingleDiseaseHandler
 * reads them as insert, update and delete parameters and uses DBZBH0 as a query filter.
 */
namespace Medical.Resident.PatientPath
{
	public class Zs_bzksblDTO
	{
		
		/// <summary>
		/// Because ID0000 is an int, an unset DTO holds 0 rather than null.
		/// </summary>
		private int id0000;
		
		private string dbzbh0;
		
		private string dbzmc0;
		
		/// <summary>
		/// WHBL00 is stored as text while WHJE00 is a double, and each is bound to the database as
		/// given.
		/// </summary>
		private string whbl00;
		
		private double whje00;
		
		private int ksbh00;
		
		private int whr000;
		
		private string whrq00;
		
		private string whsj00;

        /// <summary>
        /// SSCZBM, SSCZMC and YBHDJE are not written by SingleDiseaseHandler's insert or update.
        /// </summary>
        private string ssczbm;

        private string ssczmc;

        private string ybhdje;

		public int ID0000 {
			get{ return id0000; }
			set{ id0000=value; }					
		}
		
		public string DBZBH0 {
			get{ return dbzbh0; }
			set{ dbzbh0=value; }					
		}
		
		public string WHBL00 {
			get{ return whbl00; }
			set{ whbl00=value; }					
		}
		
		public double WHJE00 {
			get{ return whje00; }
			set{ whje00=value; }					
		}
		
		public int KSBH00 {
			get{ return ksbh00; }
			set{ ksbh00=value; }					
		}
		
		public int WHR000 {
			get{ return whr000; }
			set{ whr000=value; }					
		}
		
		public string WHRQ00 {
			get{ return whrq00; }
			set{ whrq00=value; }					
		}
		
		public string WHSJ00 {
			get{ return whsj00; }
			set{ whsj00=value; }					
		}

        public string SSCZMC
        {
            get { return ssczmc; }
            set { ssczmc = value; }
        }

        public string SSCZBM
        {
            get { return ssczbm; }
            set { ssczbm = value; }
        }

        public string DBZMC0
        {
            get { return dbzmc0; }
            set { dbzmc0 = value; }
        }

        public string YBHDJE
        {
            get { return ybhdje; }
            set { ybhdje = value; }
        }
  	}
}
