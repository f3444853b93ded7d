using System.Data;

namespace Taltatec.Vanguard.DataProvider.SQL
{
    /// <summary>
    /// Only holds values describing a stored-procedure parameter; it builds no SqlParameter itself.
    /// </summary>
    internal class SqlSpParam
    {
        #region Properties
        /// <summary>
        /// The parameter name.
        /// </summary>
        private string _name;

        /// <summary>
        /// The parameter dbtype.
        /// </summary>
        private DbType _dbType;

        /// <summary>
        /// The parameter sql dbtype.
        /// </summary>
        private SqlDbType _sqlDbType;

        /// <summary>
        /// The parameter direction.
        /// </summary>
        private ParameterDirection _direction;

        /// <summary>
        /// The parameter size.
        /// </summary>
        private int _size;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
      
        public DbType DbType
        {
            get { return _dbType; }
            set { _dbType = value; }
        }

        public SqlDbType SqlDbType
        {
            get { return _sqlDbType; }
            set { _sqlDbType = value; }
        }

        public ParameterDirection Direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        /// <summary>
        /// Left at 0 unless set.
        /// </summary>
        public int Size
        {
            get { return _size; }
            set { _size = value; }
        }
        #endregion
    }
}
