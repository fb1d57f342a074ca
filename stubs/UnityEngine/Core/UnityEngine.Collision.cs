// Stand-in for UnityEngine.Collision: what a physics collision hands to OnCollisionEnter.
namespace UnityEngine
{
    public class Collision
    {
        public ContactPoint[] contacts = new ContactPoint[0];

        public ContactPoint GetContact(int index) => contacts[index];
    }
}
