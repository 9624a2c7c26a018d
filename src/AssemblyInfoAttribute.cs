using System;

namespace DraroTec.ManagementEndpoint.Module.Processes {
    class AssemblyInfoAttribute : Attribute {
        public AssemblyInfoAttribute(string _) { }
    }
}
