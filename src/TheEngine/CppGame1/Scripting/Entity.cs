/*
 * Base for scripted objects: each owns a Transform, with Start and Update(deltaTime) hooks to
 * override.
 */
namespace Engine
{
    public abstract class Entity
    {
        public Transform Transform { get; } = new();

        public virtual void Start()
        {
        }

        public virtual void Update(float deltaTime)
        {
        }
    }
}
