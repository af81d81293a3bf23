/*
 * JavaScript for a web page, kept as one verbatim C# string. It gathers the top document and then,
 * depth-first, each frame document it can reach, and finds login fields in them: a password input,
 * the nearest text or email input before it, its enclosing form and a submit control.
 * executeAutoLogin fills fields named by id or name, or found by discovery for the [USERNAME] and
 * [PASSWORD] markers, and then clicks a submit control. discoverAll returns the id, else the name,
 * of each discovered element, or an empty string.
 */
namespace Daldevel.Launcher.MacOS.Constants
{
    /// <summary>
    /// An element counts as visible when its computed display is not none and its visibility is not
    /// hidden. The password field is the first visible password input in the first collected
    /// document that has one. The username search walks that document's inputs backwards from the
    /// password and takes the first visible text or email input; if the password is the first
    /// input, none is found. The submit search walks forward from the password and takes the first
    /// visible submit input, else the last visible button input, else the first button element of
    /// type submit in the same document.
    /// </summary>
    public static class WebBrowserJavaScriptsConst
    {
        /// <summary>
        /// findElementByIdOrName checks ids in every document before it tries names, so an id in a
        /// frame wins over a name in the top document. When a form id is given, the element found
        /// that way must lie inside that form, or the result is null. All fields are resolved
        /// before any is written, and each only when both its id and its value are non-empty. An
        /// element with a value attribute gets its value property set, otherwise the attribute is
        /// set. The markers [SUBMIT] and [ENTER] are compared upper-cased and use discovery. A
        /// click dispatches a bubbling, cancelable MouseEvent.
        /// </summary>
        public const string EmbeddedWebBrowserScripts =
@"function isElementVisible(element) {
	if(!element)
	{
		return false;
	}

	var style = window.getComputedStyle(element);

	if(style.display === 'none')
	{
		return false;
	}

	if(style.visibility === 'hidden')
	{
		return false
	}

	return true;
}

    function getFormForElement(element)
    {
        var parent = element.parentElement;

        while (parent && parent.tagName.toLowerCase() != 'form')
        {
            parent = parent.parentElement;
        }

        return parent;
    }

    function getAllDocuments(window)
    {
        var documents = [window.document];

        try
        {
            for (var i = 0; i < window.frames.length; i++)
            {
                var docs = getAllDocuments(window.frames[i]);

                if (docs)
                {
                    for (var j = 0; j < docs.length; j++)
                    {
                        documents.push(docs[j]);
                    }
                }
            }
        }
        catch (err)
        {
            console.log(err);
        }

        return documents;
    }

    function findFirstElementInDocument(doc, tag, predicate)
    {
        var elements = doc.getElementsByTagName(tag);

        for (var i = 0; i < elements.length; i++)
        {
            if (isElementVisible(elements[i]) && predicate(elements[i]))
            {
                return elements[i];
            }
        }

        return null;
    }

    function indexOf(array, value)
    {
        for (var i = 0; i < array.length; i++)
        {
            if (array[i] == value)
            {
                return i;
            }
        }

        return -1;
    }

    function getIdOrName(element)
    {
        if (element)
        {
            if (element.hasAttribute('id'))
            {
                return element.getAttribute('id');
            }
            else if (element.hasAttribute('name'))
            {
                return element.getAttribute('name');
            }
        }

        return '';
    }

    function isElementInForm(element, form)
    {
        if (element && form)
        {
            var elementForm = getFormForElement(element);

            return elementForm == form;
        }

        return false;
    }

    // Discover functions

    function discoverPasswordElementInDocument(doc)
    {
        var firstPassElement = findFirstElementInDocument(doc, 'input', function(element) {
            if (element)
            {
                return isElementVisible(element) && element.hasAttribute('type') && element.getAttribute('type').toLowerCase() == 'password';
            }

            return false;
        });

        if (firstPassElement)
        {
            return firstPassElement;
        }
        else
        {
            return findFirstElementInDocument(doc, 'input', function(element) {
                if (element)
                {
                    return element.hasAttribute('type') && element.getAttribute('type').toLowerCase() == 'password';
                }

                return false;
            });
        }
    }

    function discoverPasswordElement()
    {
        var documents = getAllDocuments(window);

        for (var i = 0; i < documents.length; i++)
        {
            var element = discoverPasswordElementInDocument(documents[i]);

            if (element)
            {
                return element;
            }
        }

        return null;
    }

    function discoverFormElement()
    {
        var passwordElement = discoverPasswordElement();

        if (passwordElement)
        {
            return getFormForElement(passwordElement);
        }

        return null;
    }

    function discoverUsernameElement()
    {
        var passwordElement = discoverPasswordElement();

        if (passwordElement)
        {
            var inputs = Array.prototype.slice.call(passwordElement.ownerDocument.getElementsByTagName('input'));

            if (inputs)
            {
                var index = indexOf(inputs, passwordElement);

                if (index > 0)
                {
                    for (var i = index; i >= 0; i--)
                    {
                        var element = inputs[i];

                        if (element.hasAttribute('type'))
                        {
                            var type = element.getAttribute('type').toLowerCase();

                            if (isElementVisible(element) && (type == 'text' || type == 'email'))
                            {
                                return element;
                            }
                        }
                    }
                }
            }
        }

        return null;
    }

    function discoverSubmitElement()
    {
        var passwordElement = discoverPasswordElement();

        if (passwordElement)
        {
            var inputs = Array.prototype.slice.call(passwordElement.ownerDocument.getElementsByTagName('input'));

            if (inputs)
            {
                var index = indexOf(inputs, passwordElement);

                if (index > 0)
                {
                    var button = null;

                    for (var i = index; i < inputs.length; i++)
                    {
                        var element = inputs[i];

                        if (element.hasAttribute('type'))
                        {
                            var type = element.getAttribute('type').toLowerCase();

                            if (isElementVisible(element))
                            {
                                if (type == 'submit')
                                {
                                    return element;
                                }
                                else if (type == 'button')
                                {
                                    button = element;
                                }
                            }
                        }
                    }

                    if (button)
                    {
                        return button;
                    }
                }
            }

            var buttons = passwordElement.ownerDocument.getElementsByTagName('button');

            if (buttons)
            {
                for (var i = 0; i < buttons.length; i++)
                {
                    var element = buttons[i];

                    if (element.hasAttribute('type') && element.getAttribute('type').toLowerCase() == 'submit')
                    {
                        return element;
                    }
                }
            }
        }

        return null;
    }

    function findElementByIdOrName(id)
    {
        var documents = getAllDocuments(window);

        for (var i = 0; i < documents.length; i++)
        {
            var element = documents[i].getElementById(id);

            if (element)
            {
                return element;
            }
        }

        for (var i = 0; i < documents.length; i++)
        {
            var elements = documents[i].getElementsByName(id);

            if (elements && elements.length > 0)
            {
                return elements[0];
            }
        }

        return null;
    }

    function findElementInFormByIdOrName(form, id)
    {
        var formElement = findElementByIdOrName(form);

        if (formElement)
        {
            var element = findElementByIdOrName(id);

            if (element && getFormForElement(element) == formElement)
            {
                return element;
            }
        }

        return null;
    }

    // AutoFill functions

    function insertPasswordWithDiscover(password)
    {
        var element = discoverPasswordElement();

        if (element)
        {
            element.setAttribute('value', password);
        }
    }

    function insertUsernameWithDiscover(username)
    {
        var element = discoverUsernameElement();

        if (element)
        {
            element.setAttribute('value', username);
        }
    }

    function submitWithDiscover()
    {
        var element = discoverSubmitElement();

        click(element)
    }

    function click(element)
    {
        if (element)
        {
            var eventObj = new MouseEvent('click',
    
        {
               bubbles: true,
   			cancelable: true
    
        });

        element.dispatchEvent(eventObj)
    
    }
}

function fillElementInFormByIdOrName(formId, elementId, value)
{
    var element = formId ? findElementInFormByIdOrName(formId, elementId) : findElementByIdOrName(elementId);

    if (element)
    {
        if (element.hasAttribute('value'))
        {
            element.value = value;
        }
        else
        {
            element.setAttribute('value', value);
        }
    }
}

function executeAutoLogin(formId, domainId, usernameId, passwordId, submitId, domain, username, password)
{
    var domainElement = null;
    var usernameElement = null;
    var passwordElement = null;

    if (domainId && domain)
    {
        domainElement = formId ? findElementInFormByIdOrName(formId, domainId) : findElementByIdOrName(domainId);
    }

    if (usernameId && username)
    {
        if (usernameId.toUpperCase() == '[USERNAME]')
        {
            usernameElement = discoverUsernameElement();
        }
        else
        {
            usernameElement = formId ? findElementInFormByIdOrName(formId, usernameId) : findElementByIdOrName(usernameId);
        }
    }

    if (passwordId && password)
    {
        if (passwordId.toUpperCase() == '[PASSWORD]')
        {
            passwordElement = discoverPasswordElement();
        }
        else
        {
            passwordElement = formId ? findElementInFormByIdOrName(formId, passwordId) : findElementByIdOrName(passwordId);
        }
    }

    if (domainElement)
    {
        if (domainElement.hasAttribute('value'))
        {
            domainElement.value = domain;
        }
        else
        {
            domainElement.setAttribute('value', domain);
        }
    }

    if (usernameElement)
    {
        if (usernameElement.hasAttribute('value'))
        {
            usernameElement.value = username;
        }
        else
        {
            usernameElement.setAttribute('value', username);
        }
    }

    if (passwordElement)
    {
        if (passwordElement.hasAttribute('value'))
        {
            passwordElement.value = password;
        }
        else
        {
            passwordElement.setAttribute('value', password);
        }
    }

    executeSubmit(formId, submitId, passwordElement);
}

function executeSubmit(formId, submitId, passwordElement)
{
    if (submitId)
    {
        if (submitId.toUpperCase() == '[SUBMIT]' || submitId.toUpperCase() == '[ENTER]')
        {
            submitWithDiscover();
        }
        else
        {
            var submitElement = formId ? findElementInFormByIdOrName(formId, submitId) : findElementByIdOrName(submitId);

            click(submitElement);
        }
    }
}

// Global discover functions
function discoverAll()
{
    var passwordElement = discoverPasswordElement();
    var usernameElement = discoverUsernameElement();
    var formElement = discoverFormElement();
    var submitElement = discoverSubmitElement();

    var result = { };

    result.password = getIdOrName(passwordElement);
    result.username = getIdOrName(usernameElement);
    result.form = getIdOrName(formElement);
    result.submit = getIdOrName(submitElement);

    return result;
}";
    }
}
