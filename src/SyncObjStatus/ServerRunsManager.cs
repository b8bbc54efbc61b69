/*
 * Builds and runs two named Baan SQL queries against table danch220 and wraps their results as
 * ServerRuns objects. show fetches the row with the highest runn for one serv/smet pair, while
 * list walks rows whose _index1 key lies between two (serv, smet, runn) bounds and whose stat
 * matches one value. Each public method turns its arguments into a string array in a fixed order,
 * then either calls baanSqlQueryBusinessObject or baanSqlQueryIterator, or passes the array to
 * addBaanSqlQuery. The query specs are static fields that the static constructor completes by
 * attaching their parameter definitions.
 */
using System; 
using OpenWorld.Adapter.Boi; 
using System.Runtime.InteropServices;

namespace SyncObjStatus {
    /// <summary>
    /// AutoDual makes COM generate a dual class interface, so COM clients can call these public
    /// methods directly.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class ServerRunsManager : BusinessObjectManager {

        /// <summary>
        /// Single-element array handed back by getBusinessObjectTypes; it names the same type the
        /// two query specs declare as their result.
        /// </summary>
        private static Type[] s_businessObjectTypes = new Type[]{Type.GetType("SyncObjStatus.ServerRuns")};

        public ServerRunsManager() {
            
        }

        /// <summary>
        /// The byte is sent as its decimal text, so method 3 becomes "3"; the two values follow the
        /// order of the specs given to s_bsq_show.
        /// </summary>
        public ServerRuns show ( string p_thisSynchronizationObject, byte p_thisSynchronizationMethod ) {
        string[] parameters = new string[2];
            parameters[0] = p_thisSynchronizationObject;
            parameters[1] = p_thisSynchronizationMethod.ToString();
        BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_show, parameters);
        // An absent row comes back as null rather than as an empty ServerRuns.
        if ( businessObject == null )
            return null;
        return new ServerRuns(businessObject);
        }

        /// <summary>
        /// Builds the same two-value array as show, but gives it to addBaanSqlQuery instead of
        /// running the lookup here.
        /// </summary>
        public void addShow ( string p_thisSynchronizationObject, byte p_thisSynchronizationMethod ) {
        string[] parameters = new string[2];
            parameters[0] = p_thisSynchronizationObject;
            parameters[1] = p_thisSynchronizationMethod.ToString();
        addBaanSqlQuery(s_bsq_show, parameters);
        }

        public ServerRunsIterator list ( string p_fromSynchronizationObject, string p_toSynchronizationObject, byte p_fromSynchronizationMethod, byte p_toSynchronizationMethod, int p_fromServerRun, int p_toServerRun, byte p_RunStatus ) {
        // The array order follows the specs passed to setParameters, not the order the
        // placeholders appear in the query text: list("A","B",1,2,1,100,0) gives
        // {"A","B","1","2","1","100","0"}.
        string[] parameters = new string[7];
            parameters[0] = p_fromSynchronizationObject;
            parameters[1] = p_toSynchronizationObject;
            parameters[2] = p_fromSynchronizationMethod.ToString();
            parameters[3] = p_toSynchronizationMethod.ToString();
            parameters[4] = p_fromServerRun.ToString();
            parameters[5] = p_toServerRun.ToString();
            parameters[6] = p_RunStatus.ToString();
        return new ServerRunsIterator( baanSqlQueryIterator(s_bsq_list, parameters) );
            }

        /// <summary>
        /// This queues the query with the same seven values, in the same order, that list passes.
        /// </summary>
        public void addList ( string p_fromSynchronizationObject, string p_toSynchronizationObject, byte p_fromSynchronizationMethod, byte p_toSynchronizationMethod, int p_fromServerRun, int p_toServerRun, byte p_RunStatus ) {
        string[] parameters = new string[7];
            parameters[0] = p_fromSynchronizationObject;
            parameters[1] = p_toSynchronizationObject;
            parameters[2] = p_fromSynchronizationMethod.ToString();
            parameters[3] = p_toSynchronizationMethod.ToString();
            parameters[4] = p_fromServerRun.ToString();
            parameters[5] = p_toServerRun.ToString();
            parameters[6] = p_RunStatus.ToString();
        addBaanSqlQuery(s_bsq_list, parameters);
        }
        /// <summary>
        /// Sorting runn descending and keeping one row means show returns the run with the largest
        /// number for that object and method.
        /// </summary>
        private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_show = new BusinessObjectManager.BaanSqlQuerySpec(
        "select danch220.* from danch220 where danch220.serv = :thisSynchronizationObject and danch220.smet = :thisSynchronizationMethod order by danch220.runn DESC as set with 1 rows",
        "show",
        null,
        Type.GetType("SyncObjStatus.ServerRuns")
        );
        /// <summary>
        /// The inrange bounds compare the composite index as (serv, smet, runn) tuples, and stat
        /// must equal the single status passed in.
        /// </summary>
        private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_list = new BusinessObjectManager.BaanSqlQuerySpec(
        "select danch220.* from danch220 where danch220._index1 inrange "
        +"{:fromSynchronizationObject,:fromSynchronizationMethod,:fromServerRun} and {:toSynchronizationObject,:toSynchronizationMethod,:toServerRun} and"
        +" danch220.stat = :danch",
        "list",
        null,
        Type.GetType("SyncObjStatus.ServerRuns")
        );

        /// <summary>
        /// Static field initializers run before this body, so both specs already exist when their
        /// parameter lists are attached here.
        /// </summary>
        static ServerRunsManager() {
            
            BaanSqlQueryLayoutSpec layoutSpec;
            
        layoutSpec = null;
        s_bsq_show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
        new BusinessObjectManager.BaanSqlQueryParameterSpec("thisSynchronizationObject", "string", "danch210.serv"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("thisSynchronizationMethod", "ui1", "danch220.smet")
        } );
        layoutSpec = null;
        s_bsq_list.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
        new BusinessObjectManager.BaanSqlQueryParameterSpec("fromSynchronizationObject", "string", "danch210.serv"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("toSynchronizationObject", "string", "danch210.serv"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("fromSynchronizationMethod", "ui1", "danch220.smet"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("toSynchronizationMethod", "ui1", "danch220.smet"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("fromServerRun", "i4", "danch220.runn"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("toServerRun", "i4", "danch220.runn"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("danch", "ui1", "danch220.stat")
        } );
        }

        protected override Type[] getBusinessObjectTypes() {
            // ServerRuns is initialized before its type is reported, so callers that use the
            // returned types find the class prepared.
            ServerRuns.initializeClass();
            return s_businessObjectTypes;
        }

    }
}
