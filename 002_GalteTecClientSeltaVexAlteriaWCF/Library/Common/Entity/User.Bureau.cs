using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class User
    {
        public DateTime DateOfBirth { get; set; }
    }
}
