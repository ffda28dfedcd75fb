using Infrastructure;
namespace Messaging
{
    class ConnectionBinding
    {
        private DataSource dataSource;
        private Data.ObexTarget target;

        public ConnectionBinding(Data.ObexTarget target, DataSource dataSource)
        {
            this.dataSource = null;
            this.target = null;
            this.dataSource = dataSource;
            this.target = target;
        }
    }
}
