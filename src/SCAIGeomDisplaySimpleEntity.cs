using alrevo.ddm;
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomDisplaySimpleEntity : SCAIService
    {
        /// <summary>
        /// The node type uses SceneGraphNodeType, while setEntityType takes a raw uint.
        /// </summary>
        void setEntityNodeType(SceneGraphNodeType type);

        /*
         * Set entity type as an unsigned int.
         */
        void setEntityType(uint type);

        /*
         * Set a type name. It will be displayed through menu.
         */
        void setTypeName(string typeName);
    }
}
